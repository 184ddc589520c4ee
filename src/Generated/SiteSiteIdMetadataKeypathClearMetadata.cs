/*
 * Clears metadata with one bodiless CallVoid. No key path is set here, so it can only travel in
 * the request passed to the constructor.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteSiteIdMetadataKeypathClearMetadata : VelriVanBase<SiteSiteIdMetadataKeypathClearMetadata>
    {
        internal SiteSiteIdMetadataKeypathClearMetadata(RequestBase requestBase)
            :
            base((x) => new SiteSiteIdMetadataKeypathClearMetadata(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

}
