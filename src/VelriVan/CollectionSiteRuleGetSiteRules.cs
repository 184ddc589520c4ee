/*
 * Fetches all site rules. CallXml sends no body, passes false for the flag through the RequestBase
 * given at construction, and reads the reply as a SiteRuleListType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class CollectionSiteRuleGetSiteRules : VelriVanBase<CollectionSiteRuleGetSiteRules> {
        internal CollectionSiteRuleGetSiteRules (RequestBase requestBase) : base(new Func<RequestBase,CollectionSiteRuleGetSiteRules>((x) => new CollectionSiteRuleGetSiteRules(x))) {
            this.requestBase = requestBase;
        }

        public SiteRuleListType CallXml() {
            return requestBase.CallXml<SiteRuleListType>(null, false);
        }
    }
}
