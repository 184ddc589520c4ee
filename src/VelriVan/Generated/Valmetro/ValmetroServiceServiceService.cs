/*
 * Node for one service/{name} path created by ValmetroService.ServiceService. It has a GET on the
 * service itself and fixed disable and enable segments that lead to per-service nodes.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroServiceServiceService : VelriVanBase<ValmetroServiceServiceService>
{
    static Func<RequestBase, ValmetroServiceServiceService> factory = x => new ValmetroServiceServiceService (x);
    internal ValmetroServiceServiceService (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroServiceServiceServiceGetService GetService 
    { 
        get { return new ValmetroServiceServiceServiceGetService (new RequestMethod (requestBase, "GET")); }
    }


    /// <summary>
    /// Uses the same segment text as ValmetroService.Disable, but adds it under the named service's
    /// request, so it yields a separate node type.
    /// </summary>
    public ValmetroServiceServiceServiceDisable Disable 
    { 
        get { return new ValmetroServiceServiceServiceDisable (new RequestPath (requestBase, "disable")); }
    }


    public ValmetroServiceServiceServiceEnable Enable 
    { 
        get { return new ValmetroServiceServiceServiceEnable (new RequestPath (requestBase, "enable")); }
    }
}
}
