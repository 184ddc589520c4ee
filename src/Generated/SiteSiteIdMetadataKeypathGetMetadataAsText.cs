/*
 * Returns metadata as raw text from CallText rather than as a parsed type. The call sends no body
 * and adds no parameters.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteSiteIdMetadataKeypathGetMetadataAsText : VelriVanBase<SiteSiteIdMetadataKeypathGetMetadataAsText>
    {
        internal SiteSiteIdMetadataKeypathGetMetadataAsText(RequestBase requestBase)
            :
            base((x) => new SiteSiteIdMetadataKeypathGetMetadataAsText(x))
        {
            this.requestBase = requestBase;
        }
        public String CallText()
        {
            return requestBase.CallText(null, false);
        }
    }

}
