/*
 * Sends a SiteRuleType body with the flag true and returns the SiteRuleType from the reply. Its
 * code matches the update class, so the only difference lies in the RequestBase passed to its
 * constructor.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class CollectionSiteRulePutSiteRule : VelriVanBase<CollectionSiteRulePutSiteRule> {
        internal CollectionSiteRulePutSiteRule (RequestBase requestBase) : base(new Func<RequestBase,CollectionSiteRulePutSiteRule>((x) => new CollectionSiteRulePutSiteRule(x))) {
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
