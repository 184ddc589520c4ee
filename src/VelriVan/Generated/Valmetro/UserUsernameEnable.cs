/*
 * Node for the enable segment under a named user. Its only operation, EnableUser, issues a PUT
 * built from the stored requestBase on each access.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameEnable : VelriVanBase<UserUsernameEnable>
{
    static Func<RequestBase, UserUsernameEnable> factory = x => new UserUsernameEnable (x);
    internal UserUsernameEnable (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameEnableEnableUser EnableUser 
    { 
        get { return new UserUsernameEnableEnableUser (new RequestMethod (requestBase, "PUT")); }
    }

}
}
