/*
 * Per-user single-rule node reached through UserUsernameSiteRule.Id, with GET, PUT and DELETE over
 * the same requestBase. It offers the same operations as UserSiteRuleId but returns distinct
 * types, so results from the two paths are not interchangeable at compile time.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameSiteRuleId : VelriVanBase<UserUsernameSiteRuleId>
{
    static Func<RequestBase, UserUsernameSiteRuleId> factory = x => new UserUsernameSiteRuleId (x);
    internal UserUsernameSiteRuleId (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameSiteRuleIdGetSiteRule GetSiteRule 
    { 
        get { return new UserUsernameSiteRuleIdGetSiteRule (new RequestMethod (requestBase, "GET")); }
    }

    public UserUsernameSiteRuleIdUpdateSiteRule UpdateSiteRule 
    { 
        get { return new UserUsernameSiteRuleIdUpdateSiteRule (new RequestMethod (requestBase, "PUT")); }
    }

    public UserUsernameSiteRuleIdDeleteSiteRule DeleteSiteRule 
    { 
        get { return new UserUsernameSiteRuleIdDeleteSiteRule (new RequestMethod (requestBase, "DELETE")); }
    }

}
}
