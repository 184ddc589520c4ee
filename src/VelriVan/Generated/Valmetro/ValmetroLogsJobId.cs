/*
 * Node for the job/{id} path built by ValmetroLogs.JobId, offering a GET through GetJobXML and a
 * DELETE through DeleteZip. Each is a new RequestMethod over the same requestBase.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroLogsJobId : VelriVanBase<ValmetroLogsJobId>
{
    static Func<RequestBase, ValmetroLogsJobId> factory = x => new ValmetroLogsJobId (x);
    internal ValmetroLogsJobId (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroLogsJobIdGetJobXML GetJobXML 
    { 
        get { return new ValmetroLogsJobIdGetJobXML (new RequestMethod (requestBase, "GET")); }
    }

    public ValmetroLogsJobIdDeleteZip DeleteZip 
    { 
        get { return new ValmetroLogsJobIdDeleteZip (new RequestMethod (requestBase, "DELETE")); }
    }

}
}
