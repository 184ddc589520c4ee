/*
 * Node for the job/{id}/zip/{zipfile} path assembled in one concatenation by
 * ValmetroLogs.JobIdZipZipfile. It has a single GET, GetReport, built from the stored requestBase.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class ValmetroLogsJobIdZipZipfile : VelriVanBase<ValmetroLogsJobIdZipZipfile>
{
    static Func<RequestBase, ValmetroLogsJobIdZipZipfile> factory = x => new ValmetroLogsJobIdZipZipfile (x);
    internal ValmetroLogsJobIdZipZipfile (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public ValmetroLogsJobIdZipZipfileGetReport GetReport 
    { 
        get { return new ValmetroLogsJobIdZipZipfileGetReport (new RequestMethod (requestBase, "GET")); }
    }

}
}
