/*
 * Node for the two-level password/salt segment under a named user, with GetSalt as a GET and
 * GenerateSalt as a POST. Both wrap the same requestBase and are rebuilt on every property read.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernamePasswordSalt : VelriVanBase<UserUsernamePasswordSalt>
{
    static Func<RequestBase, UserUsernamePasswordSalt> factory = x => new UserUsernamePasswordSalt (x);
    internal UserUsernamePasswordSalt (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernamePasswordSaltGetSalt GetSalt 
    { 
        get { return new UserUsernamePasswordSaltGetSalt (new RequestMethod (requestBase, "GET")); }
    }

    public UserUsernamePasswordSaltGenerateSalt GenerateSalt 
    { 
        get { return new UserUsernamePasswordSaltGenerateSalt (new RequestMethod (requestBase, "POST")); }
    }

}
}
