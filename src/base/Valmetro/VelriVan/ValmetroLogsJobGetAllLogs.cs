/*
 * Fetches a reply typed as Valmetro.XmlSchema.JobListType. The request carries no body and no
 * query options.
 */
namespace Valmetro.VelriVan
{
    public class ValmetroLogsJobGetAllLogs : VelriVanBase<ValmetroLogsJobGetAllLogs>
    {
        internal ValmetroLogsJobGetAllLogs(RequestBase requestBase) : base(x => new ValmetroLogsJobGetAllLogs(x))
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.JobListType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.JobListType>(null, false);
        }
    }
}
