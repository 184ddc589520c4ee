/*
 * Service root node with a GET listing services and fixed disable, enable and stacktrace segments.
 * ServiceService(service) builds a service/{name} path as one segment string.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroService : VelriVanBase<ValmetroService>
{
    static Func<RequestBase, ValmetroService> factory = x => new ValmetroService (x);
    internal ValmetroService (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroServiceGetServices GetServices 
    { 
        get { return new ValmetroServiceGetServices (new RequestMethod (requestBase, "GET")); }
    }


    public ValmetroServiceDisable Disable 
    { 
        get { return new ValmetroServiceDisable (new RequestPath (requestBase, "disable")); }
    }


    public ValmetroServiceEnable Enable 
    { 
        get { return new ValmetroServiceEnable (new RequestPath (requestBase, "enable")); }
    }


    /// <summary>
    /// A null service concatenates as empty, giving service/, while a name such as web gives
    /// service/web. The returned node offers its own disable and enable children.
    /// </summary>
    public ValmetroServiceServiceService ServiceService(String service) 
    { 
        return new ValmetroServiceServiceService (new RequestPath (requestBase, "service/" + service)); 
    }


    public ValmetroServiceStacktrace Stacktrace 
    { 
        get { return new ValmetroServiceStacktrace (new RequestPath (requestBase, "stacktrace")); }
    }
}
}
