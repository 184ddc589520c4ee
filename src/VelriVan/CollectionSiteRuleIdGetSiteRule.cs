/*
 * Reads a single site rule. CallXml sends a null body with the flag false through the stored
 * RequestBase and deserializes the reply into a SiteRuleType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class CollectionSiteRuleIdGetSiteRule : VelriVanBase<CollectionSiteRuleIdGetSiteRule> {
        internal CollectionSiteRuleIdGetSiteRule (RequestBase requestBase) : base(new Func<RequestBase,CollectionSiteRuleIdGetSiteRule>((x) => new CollectionSiteRuleIdGetSiteRule(x))) {
            this.requestBase = requestBase;
        }

        public SiteRuleType CallXml() {
            return requestBase.CallXml<SiteRuleType>(null, false);
        }
    }
}
