/*
 * Node for the job/{id}/upload path from ValmetroLogs.JobIdUpload, with StartUpload as a POST and
 * AbortUpload as a DELETE on that same request. Neither holds state beyond the shared requestBase.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroLogsJobIdUpload : VelriVanBase<ValmetroLogsJobIdUpload>
{
    static Func<RequestBase, ValmetroLogsJobIdUpload> factory = x => new ValmetroLogsJobIdUpload (x);
    internal ValmetroLogsJobIdUpload (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroLogsJobIdUploadStartUpload StartUpload 
    { 
        get { return new ValmetroLogsJobIdUploadStartUpload (new RequestMethod (requestBase, "POST")); }
    }

    public ValmetroLogsJobIdUploadAbortUpload AbortUpload 
    { 
        get { return new ValmetroLogsJobIdUploadAbortUpload (new RequestMethod (requestBase, "DELETE")); }
    }

}
}
