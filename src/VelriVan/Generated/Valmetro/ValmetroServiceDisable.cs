/*
 * Node for the disable segment directly under the service root, offering one PUT through
 * DisableServices. Compare it with the per-service disable node under
 * ValmetroServiceServiceService.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroServiceDisable : VelriVanBase<ValmetroServiceDisable>
{
    static Func<RequestBase, ValmetroServiceDisable> factory = x => new ValmetroServiceDisable (x);
    internal ValmetroServiceDisable (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroServiceDisableDisableServices DisableServices 
    { 
        get { return new ValmetroServiceDisableDisableServices (new RequestMethod (requestBase, "PUT")); }
    }

}
}
