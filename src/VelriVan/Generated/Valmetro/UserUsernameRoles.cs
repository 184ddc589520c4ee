/*
 * Node for the roles segment under a named user, exposing only a GET through GetRoles. It is
 * rebuilt from the stored requestBase each time it is read.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameRoles : VelriVanBase<UserUsernameRoles>
{
    static Func<RequestBase, UserUsernameRoles> factory = x => new UserUsernameRoles (x);
    internal UserUsernameRoles (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameRolesGetRoles GetRoles 
    { 
        get { return new UserUsernameRolesGetRoles (new RequestMethod (requestBase, "GET")); }
    }

}
}
