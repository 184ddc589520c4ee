/*
 * Logs root node with two GET operations on the logs request itself and a fixed job segment. Its
 * helper methods build multi-level job paths in one step by string concatenation instead of
 * chaining nodes.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroLogs : VelriVanBase<ValmetroLogs>
{
    static Func<RequestBase, ValmetroLogs> factory = x => new ValmetroLogs (x);
    internal ValmetroLogs (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroLogsGetLog GetLog 
    { 
        get { return new ValmetroLogsGetLog (new RequestMethod (requestBase, "GET")); }
    }

    /// <summary>
    /// Uses the same verb and requestBase as GetLog, so only the wrapper type differs.
    /// </summary>
    public ValmetroLogsGetLogAndMessages GetLogAndMessages 
    { 
        get { return new ValmetroLogsGetLogAndMessages (new RequestMethod (requestBase, "GET")); }
    }


    public ValmetroLogsJob Job 
    { 
        get { return new ValmetroLogsJob (new RequestPath (requestBase, "job")); }
    }


    /// <summary>
    /// There is no null-to-empty step here, but string concatenation treats a null id as empty,
    /// giving the segment job/ alone.
    /// </summary>
    public ValmetroLogsJobId JobId(String id) 
    { 
        return new ValmetroLogsJobId (new RequestPath (requestBase, "job/" + id)); 
    }


    public ValmetroLogsJobIdUpload JobIdUpload(String id) 
    { 
        return new ValmetroLogsJobIdUpload (new RequestPath (requestBase, "job/" + id + "/upload")); 
    }


    public ValmetroLogsJobIdUri JobIdUri(String id) 
    { 
        return new ValmetroLogsJobIdUri (new RequestPath (requestBase, "job/" + id + "/uri")); 
    }


    /// <summary>
    /// Example: id 7 and zipfile a.zip give the single segment job/7/zip/a.zip.
    /// </summary>
    public ValmetroLogsJobIdZipZipfile JobIdZipZipfile(String id, String zipfile) 
    { 
        return new ValmetroLogsJobIdZipZipfile (new RequestPath (requestBase, "job/" + id + "/zip/" + zipfile)); 
    }
}
}
