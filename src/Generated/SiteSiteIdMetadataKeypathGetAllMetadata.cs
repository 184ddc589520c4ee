/*
 * Reads metadata as a SimpleMetadataType through a call that sends no body. There is no setter for
 * a key path, so anything selecting one comes from the request given to the constructor.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteSiteIdMetadataKeypathGetAllMetadata : VelriVanBase<SiteSiteIdMetadataKeypathGetAllMetadata>
    {
        internal SiteSiteIdMetadataKeypathGetAllMetadata(RequestBase requestBase)
            :
            base((x) => new SiteSiteIdMetadataKeypathGetAllMetadata(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.XmlSchema.SimpleMetadataType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null, false);
        }
    }

}
