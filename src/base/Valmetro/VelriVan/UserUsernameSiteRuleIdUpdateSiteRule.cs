/*
 * Sends a Valmetro.XmlSchema.SiteRuleType body and returns the reply typed the same way. A rule
 * fetched by the get class can therefore be edited and sent back directly.
 */
namespace Valmetro.VelriVan
{
    using System;

    public class UserUsernameSiteRuleIdUpdateSiteRule : VelriVanBase<UserUsernameSiteRuleIdUpdateSiteRule>
    {
        internal UserUsernameSiteRuleIdUpdateSiteRule(RequestBase requestBase) : base(x => new UserUsernameSiteRuleIdUpdateSiteRule(x))
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.SiteRuleType CallXml(Valmetro.XmlSchema.SiteRuleType input)
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SiteRuleType>(input, true);
        }

        /// <summary>
        /// Converts any object to SiteRuleType with ObjectConverter first. Both methods pass true
        /// as the flag, matching the other typed-body calls.
        /// </summary>
        public Valmetro.XmlSchema.SiteRuleType CallXmlObj(object input)
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SiteRuleType>(ObjectConverter.Convert<Valmetro.XmlSchema.SiteRuleType>(input), true);
        }
    }
}
