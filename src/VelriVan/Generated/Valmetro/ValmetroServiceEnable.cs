/*
 * Node for the enable segment directly under the service root with a single PUT, EnableServices,
 * rebuilt from the stored requestBase on each access.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroServiceEnable : VelriVanBase<ValmetroServiceEnable>
{
    static Func<RequestBase, ValmetroServiceEnable> factory = x => new ValmetroServiceEnable (x);
    internal ValmetroServiceEnable (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroServiceEnableEnableServices EnableServices 
    { 
        get { return new ValmetroServiceEnableEnableServices (new RequestMethod (requestBase, "PUT")); }
    }

}
}
