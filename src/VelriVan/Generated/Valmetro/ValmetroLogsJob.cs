/*
 * Node for the job segment under the logs root, with a GET through GetAllLogs and a POST through
 * StartLogGathering. Both wrap the stored requestBase and are rebuilt on each read.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroLogsJob : VelriVanBase<ValmetroLogsJob>
{
    static Func<RequestBase, ValmetroLogsJob> factory = x => new ValmetroLogsJob (x);
    internal ValmetroLogsJob (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroLogsJobGetAllLogs GetAllLogs 
    { 
        get { return new ValmetroLogsJobGetAllLogs (new RequestMethod (requestBase, "GET")); }
    }

    public ValmetroLogsJobStartLogGathering StartLogGathering 
    { 
        get { return new ValmetroLogsJobStartLogGathering (new RequestMethod (requestBase, "POST")); }
    }

}
}
