/*
 * Node for a named user's realname segment, pairing a GET getter and a PUT setter over the same
 * requestBase. Each property read creates a new RequestMethod and wrapper, so instances are never
 * shared between calls.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameRealname : VelriVanBase<UserUsernameRealname>
{
    static Func<RequestBase, UserUsernameRealname> factory = x => new UserUsernameRealname (x);
    internal UserUsernameRealname (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameRealnameGetRealName GetRealName 
    { 
        get { return new UserUsernameRealnameGetRealName (new RequestMethod (requestBase, "GET")); }
    }

    public UserUsernameRealnameSetRealName SetRealName 
    { 
        get { return new UserUsernameRealnameSetRealName (new RequestMethod (requestBase, "PUT")); }
    }

}
}
