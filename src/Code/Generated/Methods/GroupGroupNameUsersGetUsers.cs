/*
 * Fetches the response as UserListType or raw text; Traverse wraps the current request in a query
 * parameter and returns a new instance instead of changing this one, so Traverse(true) adds
 * traverse=True.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupGroupNameUsersGetUsers: VelriVanBase<GroupGroupNameUsersGetUsers>
  {
     internal GroupGroupNameUsersGetUsers(RequestBase requestBase) : base((x) => new GroupGroupNameUsersGetUsers(x)) { this.requestBase = requestBase; }

    /// Get list of users 
    public GroupGroupNameUsersGetUsers Traverse(bool traverse) { return new GroupGroupNameUsersGetUsers(new RequestQueryParameter(requestBase, "traverse", traverse.ToString())); }

    /// Get list of users 
    public UserListType CallXml() { return requestBase.CallXml<UserListType>(null, false); }


    /// Get list of users 
    public string CallText() { return requestBase.CallText(null, false); }

  }
}
