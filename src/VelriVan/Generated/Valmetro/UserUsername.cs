/*
 * Per-user node returned by User.name. Three verbs (GET, PUT, DELETE) act on the user request
 * itself, and eleven fixed-segment getters lead to child nodes such as groups, metadata, password,
 * roles, site rules and token. Every getter constructs a new object from the stored requestBase on
 * each access. No child is shared or cached, and reading one getter never changes what another
 * returns.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsername : VelriVanBase<UserUsername>
{
    static Func<RequestBase, UserUsername> factory = x => new UserUsername (x);
    internal UserUsername (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameGetUser GetUser 
    { 
        get { return new UserUsernameGetUser (new RequestMethod (requestBase, "GET")); }
    }

    /// <summary>
    /// AddUser here uses PUT on the named user, unlike User.AddUser, which uses POST on the
    /// collection.
    /// </summary>
    public UserUsernameAddUser AddUser 
    { 
        get { return new UserUsernameAddUser (new RequestMethod (requestBase, "PUT")); }
    }

    public UserUsernameDeleteUser DeleteUser 
    { 
        get { return new UserUsernameDeleteUser (new RequestMethod (requestBase, "DELETE")); }
    }


    public UserUsernameAllgroups Allgroups 
    { 
        get { return new UserUsernameAllgroups (new RequestPath (requestBase, "allgroups")); }
    }


    public UserUsernameEnable Enable 
    { 
        get { return new UserUsernameEnable (new RequestPath (requestBase, "enable")); }
    }


    public UserUsernameGroups Groups 
    { 
        get { return new UserUsernameGroups (new RequestPath (requestBase, "groups")); }
    }


    public UserUsernameMetadata Metadata 
    { 
        get { return new UserUsernameMetadata (new RequestPath (requestBase, "metadata")); }
    }


    public UserUsernamePassword Password 
    { 
        get { return new UserUsernamePassword (new RequestPath (requestBase, "password")); }
    }


    /// <summary>
    /// The segment contains a slash, so one RequestPath spans both password and salt. Password and
    /// PasswordSalt are separate nodes.
    /// </summary>
    public UserUsernamePasswordSalt PasswordSalt 
    { 
        get { return new UserUsernamePasswordSalt (new RequestPath (requestBase, "password/salt")); }
    }


    public UserUsernameRealname Realname 
    { 
        get { return new UserUsernameRealname (new RequestPath (requestBase, "realname")); }
    }


    public UserUsernameRoles Roles 
    { 
        get { return new UserUsernameRoles (new RequestPath (requestBase, "roles")); }
    }


    /// <summary>
    /// Uses the same segment text as User.SiteRule, but adds it under the per-user request, giving
    /// a distinct node type.
    /// </summary>
    public UserUsernameSiteRule SiteRule 
    { 
        get { return new UserUsernameSiteRule (new RequestPath (requestBase, "site-rule")); }
    }


    public UserUsernameToken Token 
    { 
        get { return new UserUsernameToken (new RequestPath (requestBase, "token")); }
    }


    public UserUsernameValidate Validate 
    { 
        get { return new UserUsernameValidate (new RequestPath (requestBase, "validate")); }
    }

}
}
