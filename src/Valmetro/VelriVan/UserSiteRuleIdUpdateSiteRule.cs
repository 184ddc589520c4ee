/*
 * Sends a SiteRuleType body with the flag true and returns the reply as a SiteRuleType. CallXmlObj
 * first converts an arbitrary object through ObjectConverter.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class UserSiteRuleIdUpdateSiteRule : VelriVanBase<UserSiteRuleIdUpdateSiteRule> {
        internal UserSiteRuleIdUpdateSiteRule(RequestBase requestBase) : base(x => new UserSiteRuleIdUpdateSiteRule(x)) { this.requestBase = requestBase; }
        public SiteRuleType CallXml(SiteRuleType input) { return requestBase.CallXml<SiteRuleType>(input, true); }
        public SiteRuleType CallXmlObj(Object input) { return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }
    }
}
