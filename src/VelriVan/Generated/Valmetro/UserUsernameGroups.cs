/*
 * Node for a named user's groups segment, with a GET to read them and a PUT through BulkAddGroups.
 * Both wrap the same requestBase and differ only in verb and wrapper type.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameGroups : VelriVanBase<UserUsernameGroups>
{
    static Func<RequestBase, UserUsernameGroups> factory = x => new UserUsernameGroups (x);
    internal UserUsernameGroups (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameGroupsGetGroups GetGroups 
    { 
        get { return new UserUsernameGroupsGetGroups (new RequestMethod (requestBase, "GET")); }
    }

    public UserUsernameGroupsBulkAddGroups BulkAddGroups 
    { 
        get { return new UserUsernameGroupsBulkAddGroups (new RequestMethod (requestBase, "PUT")); }
    }

}
}
