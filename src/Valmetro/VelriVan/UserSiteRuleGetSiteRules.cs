/*
 * Issues a request with no body and parses the reply into a SiteRuleListType, passing null and
 * false.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class UserSiteRuleGetSiteRules : VelriVanBase<UserSiteRuleGetSiteRules> {
        internal UserSiteRuleGetSiteRules(RequestBase requestBase) : base(x => new UserSiteRuleGetSiteRules(x)) { this.requestBase = requestBase; }
        public SiteRuleListType CallXml() { return requestBase.CallXml<SiteRuleListType>(null, false); }
    }
}
