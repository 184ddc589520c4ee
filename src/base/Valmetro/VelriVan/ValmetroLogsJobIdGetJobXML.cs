/*
 * Fetches a reply typed as Valmetro.XmlSchema.JobType, the same type the user delete request
 * returns.
 */
namespace Valmetro.VelriVan
{
    public class ValmetroLogsJobIdGetJobXML : VelriVanBase<ValmetroLogsJobIdGetJobXML>
    {
        internal ValmetroLogsJobIdGetJobXML(RequestBase requestBase) : base(x => new ValmetroLogsJobIdGetJobXML(x))
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.JobType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
        }
    }
}
