/*
 * Sends a SiteRuleType body with the flag true and returns the reply parsed back into a
 * SiteRuleType.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class UserSiteRuleAddSiteRule : VelriVanBase<UserSiteRuleAddSiteRule> {
        internal UserSiteRuleAddSiteRule(RequestBase requestBase) : base(x => new UserSiteRuleAddSiteRule(x)) { this.requestBase = requestBase; }
        public SiteRuleType CallXml(SiteRuleType input) { return requestBase.CallXml<SiteRuleType>(input, true); }
        /// <summary>
        /// Converts any object to SiteRuleType with ObjectConverter before the same call as
        /// CallXml.
        /// </summary>
        public SiteRuleType CallXmlObj(Object input) { return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }
    }
}
