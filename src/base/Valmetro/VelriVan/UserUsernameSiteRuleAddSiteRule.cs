/*
 * Sends a Valmetro.XmlSchema.SiteRuleType body and also returns the reply as SiteRuleType. The
 * result can therefore go straight into the update class's CallXml without conversion.
 */
namespace Valmetro.VelriVan
{
    using System;

    public class UserUsernameSiteRuleAddSiteRule : VelriVanBase<UserUsernameSiteRuleAddSiteRule>
    {
        internal UserUsernameSiteRuleAddSiteRule(RequestBase requestBase) : base(x => new UserUsernameSiteRuleAddSiteRule(x))
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.SiteRuleType CallXml(Valmetro.XmlSchema.SiteRuleType input)
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SiteRuleType>(input, true);
        }

        /// <summary>
        /// ObjectConverter turns any object into SiteRuleType before sending. Both paths pass true
        /// as the flag, as every typed-body call in these files does.
        /// </summary>
        public Valmetro.XmlSchema.SiteRuleType CallXmlObj(object input)
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SiteRuleType>(ObjectConverter.Convert<Valmetro.XmlSchema.SiteRuleType>(input), true);
        }
    }
}
