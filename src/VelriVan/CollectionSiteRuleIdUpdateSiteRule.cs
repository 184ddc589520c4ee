/*
 * Sends a SiteRuleType as the body of an update call, with the flag true, and returns the
 * SiteRuleType read from the reply. CallXmlObj first converts an arbitrary object with
 * ObjectConverter, then makes exactly the same call.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class CollectionSiteRuleIdUpdateSiteRule : VelriVanBase<CollectionSiteRuleIdUpdateSiteRule> {
        internal CollectionSiteRuleIdUpdateSiteRule (RequestBase requestBase) : base(new Func<RequestBase,CollectionSiteRuleIdUpdateSiteRule>((x) => new CollectionSiteRuleIdUpdateSiteRule(x))) {
            this.requestBase = requestBase;
        }

        public SiteRuleType CallXml(SiteRuleType input) {
            return requestBase.CallXml<SiteRuleType>(input, true);
        }

        public SiteRuleType CallXmlObj(object input) {
            return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true);
        }
    }
}
