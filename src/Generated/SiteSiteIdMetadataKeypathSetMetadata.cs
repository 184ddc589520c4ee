/*
 * Hands the given object straight to CallVoid with the flag set to false. Unlike the typed
 * setters, no ObjectConverter step runs first.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteSiteIdMetadataKeypathSetMetadata : VelriVanBase<SiteSiteIdMetadataKeypathSetMetadata>
    {
        internal SiteSiteIdMetadataKeypathSetMetadata(RequestBase requestBase)
            :
            base((x) => new SiteSiteIdMetadataKeypathSetMetadata(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid(object input)
        {
            requestBase.CallVoid(input, false);
        }
    }

}
