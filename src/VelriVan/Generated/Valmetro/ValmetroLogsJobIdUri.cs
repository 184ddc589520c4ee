/*
 * Node for the job/{id}/uri path built by ValmetroLogs.JobIdUri, exposing only a GET through
 * GetJobURIs, which is built new on each access.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroLogsJobIdUri : VelriVanBase<ValmetroLogsJobIdUri>
{
    static Func<RequestBase, ValmetroLogsJobIdUri> factory = x => new ValmetroLogsJobIdUri (x);
    internal ValmetroLogsJobIdUri (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroLogsJobIdUriGetJobURIs GetJobURIs 
    { 
        get { return new ValmetroLogsJobIdUriGetJobURIs (new RequestMethod (requestBase, "GET")); }
    }

}
}
