/*
 * Fetches a reply typed as Valmetro.XmlSchema.SiteRuleListType. The request carries no body and no
 * query options, and the flag is false.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameSiteRuleGetSiteRules : VelriVanBase<UserUsernameSiteRuleGetSiteRules>
    {
        internal UserUsernameSiteRuleGetSiteRules(RequestBase requestBase) : base(x => new UserUsernameSiteRuleGetSiteRules(x))
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.SiteRuleListType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SiteRuleListType>(null, false);
        }
    }
}
