/*
 * Site-rule collection node scoped to one user, with the same shape as UserSiteRule: GET, PUT and
 * POST on the collection, plus Id to go down to a single rule. The two classes share no code here,
 * and each builds its own node types from its own requestBase.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameSiteRule : VelriVanBase<UserUsernameSiteRule>
{
    static Func<RequestBase, UserUsernameSiteRule> factory = x => new UserUsernameSiteRule (x);
    internal UserUsernameSiteRule (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameSiteRuleGetSiteRules GetSiteRules 
    { 
        get { return new UserUsernameSiteRuleGetSiteRules (new RequestMethod (requestBase, "GET")); }
    }

    public UserUsernameSiteRulePutSiteRule PutSiteRule 
    { 
        get { return new UserUsernameSiteRulePutSiteRule (new RequestMethod (requestBase, "PUT")); }
    }

    public UserUsernameSiteRuleAddSiteRule AddSiteRule 
    { 
        get { return new UserUsernameSiteRuleAddSiteRule (new RequestMethod (requestBase, "POST")); }
    }


    /// <summary>
    /// A null id is swapped for an empty segment before the child is built.
    /// </summary>
    public UserUsernameSiteRuleId Id(String id) 
    { 
        return new UserUsernameSiteRuleId (new RequestPath (requestBase, id  ?? "")); 
    }    

}
}
