/*
 * Fetches one reply typed as Valmetro.XmlSchema.SiteRuleType, the same type the add and update
 * classes send and return.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameSiteRuleIdGetSiteRule : VelriVanBase<UserUsernameSiteRuleIdGetSiteRule>
    {
        internal UserUsernameSiteRuleIdGetSiteRule(RequestBase requestBase) : base(x => new UserUsernameSiteRuleIdGetSiteRule(x))
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.SiteRuleType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.SiteRuleType>(null, false);
        }
    }
}
