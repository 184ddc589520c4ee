/*
 * Issues a request with no body and parses the reply into a single SiteRuleType, passing null and
 * false.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class UserSiteRuleIdGetSiteRule : VelriVanBase<UserSiteRuleIdGetSiteRule> {
        internal UserSiteRuleIdGetSiteRule(RequestBase requestBase) : base(x => new UserSiteRuleIdGetSiteRule(x)) { this.requestBase = requestBase; }
        public SiteRuleType CallXml() { return requestBase.CallXml<SiteRuleType>(null, false); }
    }
}
