/*
 * Node for the allgroups segment under a named user, offering one GET through GetAllGroups. The
 * request is built fresh, with a new RequestMethod, each time the property is read.
 */
using Valmetro.VelriVan;
using System;

namespace Valmetro.VelriVan
{
public class UserUsernameAllgroups : VelriVanBase<UserUsernameAllgroups>
{
    static Func<RequestBase, UserUsernameAllgroups> factory = x => new UserUsernameAllgroups (x);
    internal UserUsernameAllgroups (RequestBase requestBase)
        : base (factory) 
    {
            this.requestBase = requestBase; 
    }

    public UserUsernameAllgroupsGetAllGroups GetAllGroups 
    { 
        get { return new UserUsernameAllgroupsGetAllGroups (new RequestMethod (requestBase, "GET")); }
    }

}
}
