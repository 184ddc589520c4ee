/*
 * Node for the site-rule collection under User. GET, PUT and POST act on the collection request,
 * while Id(id) goes one segment down to a UserSiteRuleId for a single rule.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserSiteRule : VelriVanBase<UserSiteRule>
{
    static Func<RequestBase, UserSiteRule> factory = x => new UserSiteRule (x);
    internal UserSiteRule (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserSiteRuleGetSiteRules GetSiteRules 
    { 
        get { return new UserSiteRuleGetSiteRules (new RequestMethod (requestBase, "GET")); }
    }

    public UserSiteRulePutSiteRule PutSiteRule 
    { 
        get { return new UserSiteRulePutSiteRule (new RequestMethod (requestBase, "PUT")); }
    }

    public UserSiteRuleAddSiteRule AddSiteRule 
    { 
        get { return new UserSiteRuleAddSiteRule (new RequestMethod (requestBase, "POST")); }
    }


    /// <summary>
    /// A null id yields an empty segment, so Id(null) still returns a node here instead of failing.
    /// </summary>
    public UserSiteRuleId Id(String id) 
    { 
        return new UserSiteRuleId (new RequestPath (requestBase, id  ?? "")); 
    }    

}
}
