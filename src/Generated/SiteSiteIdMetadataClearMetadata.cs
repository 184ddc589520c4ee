/*
 * Issues the metadata-clear call with no body and no parameters of its own, and returns nothing.
 * The request from construction carries everything that is sent.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteSiteIdMetadataClearMetadata : VelriVanBase<SiteSiteIdMetadataClearMetadata>
    {
        internal SiteSiteIdMetadataClearMetadata(RequestBase requestBase)
            :
            base((x) => new SiteSiteIdMetadataClearMetadata(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

}
