/*
 * Node for disable under a single named service, offering one PUT through DisableServices. It
 * shares a name with the root-level operation, but its type and the requestBase it wraps differ.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroServiceServiceServiceDisable : VelriVanBase<ValmetroServiceServiceServiceDisable>
{
    static Func<RequestBase, ValmetroServiceServiceServiceDisable> factory = x => new ValmetroServiceServiceServiceDisable (x);
    internal ValmetroServiceServiceServiceDisable (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroServiceServiceServiceDisableDisableServices DisableServices 
    { 
        get { return new ValmetroServiceServiceServiceDisableDisableServices (new RequestMethod (requestBase, "PUT")); }
    }

}
}
