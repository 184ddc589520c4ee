/*
 * Adds a site by sending a SiteDefinitionType body with the flag set to true, and reads the reply
 * back as a SiteDefinitionType.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class SiteSiteIdAddSite : VelriVanBase<SiteSiteIdAddSite>
    {
        internal SiteSiteIdAddSite(RequestBase requestBase)
            :
            base((x) => new SiteSiteIdAddSite(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.XmlSchema.SiteDefinitionType CallXml(Valmetro.XmlSchema.SiteDefinitionType input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.SiteDefinitionType>(input, true);
        }
        public Valmetro.XmlSchema.SiteDefinitionType CallXmlObj(object input)
        {
            // Accepts any object, converts it to a SiteDefinitionType with ObjectConverter, and
            // then makes the same call as CallXml.
            return requestBase.CallXml<Valmetro.XmlSchema.SiteDefinitionType>(ObjectConverter.Convert<Valmetro.XmlSchema.SiteDefinitionType>(input), true);
        }
    }

}
