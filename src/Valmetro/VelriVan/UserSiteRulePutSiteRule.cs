/*
 * Sends a SiteRuleType body with the flag true and parses the reply as SiteRuleType; the Obj
 * variant converts its input with ObjectConverter first.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class UserSiteRulePutSiteRule : VelriVanBase<UserSiteRulePutSiteRule> {
        internal UserSiteRulePutSiteRule(RequestBase requestBase) : base(x => new UserSiteRulePutSiteRule(x)) { this.requestBase = requestBase; }
        public SiteRuleType CallXml(SiteRuleType input) { return requestBase.CallXml<SiteRuleType>(input, true); }
        public SiteRuleType CallXmlObj(Object input) { return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }
    }
}
