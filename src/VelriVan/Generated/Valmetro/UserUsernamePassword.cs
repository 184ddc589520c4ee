/*
 * Node for the password segment under a named user with one PUT, SetPassword, wrapped in a new
 * RequestMethod each time. The password/salt path is reached separately through
 * UserUsernamePasswordSalt.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernamePassword : VelriVanBase<UserUsernamePassword>
{
    static Func<RequestBase, UserUsernamePassword> factory = x => new UserUsernamePassword (x);
    internal UserUsernamePassword (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernamePasswordSetPassword SetPassword 
    { 
        get { return new UserUsernamePasswordSetPassword (new RequestMethod (requestBase, "PUT")); }
    }

}
}
