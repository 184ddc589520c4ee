/*
 * Reads one site as a SiteDefinitionType through a bodiless call. Nothing here adds parameters, so
 * only the request given at construction is sent.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteSiteIdGetSite : VelriVanBase<SiteSiteIdGetSite>
    {
        internal SiteSiteIdGetSite(RequestBase requestBase)
            :
            base((x) => new SiteSiteIdGetSite(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.XmlSchema.SiteDefinitionType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.SiteDefinitionType>(null, false);
        }
    }

}
