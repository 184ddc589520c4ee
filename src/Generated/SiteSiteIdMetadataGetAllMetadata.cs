/*
 * Fetches all metadata as a SimpleMetadataType via one bodiless call. The class adds no
 * parameters, so the request given at construction decides what is read.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteSiteIdMetadataGetAllMetadata : VelriVanBase<SiteSiteIdMetadataGetAllMetadata>
    {
        internal SiteSiteIdMetadataGetAllMetadata(RequestBase requestBase)
            :
            base((x) => new SiteSiteIdMetadataGetAllMetadata(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.XmlSchema.SimpleMetadataType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null, false);
        }
    }

}
