/*
 * Sends a request with no body, passing null and false, and returns nothing.
 */
namespace Valmetro.VelriVan {
    public class UserSiteRuleIdDeleteSiteRule : VelriVanBase<UserSiteRuleIdDeleteSiteRule> {
        internal UserSiteRuleIdDeleteSiteRule(RequestBase requestBase) : base(x => new UserSiteRuleIdDeleteSiteRule(x)) { this.requestBase = requestBase; }
        public void CallVoid() { requestBase.CallVoid(null, false); }
    }
}
