/*
 * Single-rule node reached from UserSiteRule.Id with GET, PUT and DELETE. Each wraps the same
 * requestBase with a different verb.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserSiteRuleId : VelriVanBase<UserSiteRuleId>
{
    static Func<RequestBase, UserSiteRuleId> factory = x => new UserSiteRuleId (x);
    /// <summary>
    /// The base constructor runs with the factory before this body stores requestBase, so the base
    /// cannot rely on requestBase during construction.
    /// </summary>
    internal UserSiteRuleId (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserSiteRuleIdGetSiteRule GetSiteRule 
    { 
        get { return new UserSiteRuleIdGetSiteRule (new RequestMethod (requestBase, "GET")); }
    }

    public UserSiteRuleIdUpdateSiteRule UpdateSiteRule 
    { 
        get { return new UserSiteRuleIdUpdateSiteRule (new RequestMethod (requestBase, "PUT")); }
    }

    public UserSiteRuleIdDeleteSiteRule DeleteSiteRule 
    { 
        get { return new UserSiteRuleIdDeleteSiteRule (new RequestMethod (requestBase, "DELETE")); }
    }

}
}
