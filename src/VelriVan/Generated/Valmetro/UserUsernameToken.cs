/*
 * Node for the token segment under a named user with one GET, GetToken, whose RequestMethod is
 * created anew from requestBase on each access.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameToken : VelriVanBase<UserUsernameToken>
{
    static Func<RequestBase, UserUsernameToken> factory = x => new UserUsernameToken (x);
    internal UserUsernameToken (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameTokenGetToken GetToken 
    { 
        get { return new UserUsernameTokenGetToken (new RequestMethod (requestBase, "GET")); }
    }

}
}
