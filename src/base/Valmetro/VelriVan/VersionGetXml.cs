/*
 * Fetches a reply typed as Valmetro.XmlSchema.VersionType, sending no body and no query options.
 */
namespace Valmetro.VelriVan
{
    public class VersionGetXml : VelriVanBase<VersionGetXml>
    {
        internal VersionGetXml(RequestBase requestBase) : base(x => new VersionGetXml(x))
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.VersionType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.VersionType>(null, false);
        }
    }
}
