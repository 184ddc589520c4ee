using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupGroupNameUserUsernameAddUserToGroup: VelriVanBase<GroupGroupNameUserUsernameAddUserToGroup>
  {
     internal GroupGroupNameUserUsernameAddUserToGroup(RequestBase requestBase) : base((x) => new GroupGroupNameUserUsernameAddUserToGroup(x)) { this.requestBase = requestBase; }

    /// Add user to group. Makes user member of group. Target headers: GROUP-GROUP-NAME-USER-USERNAME-ADD-USER-TO-GROUP

    ///  
 
    /// Supports nginx X-Accel-Redirect for file uploads. 

    ///  
 
    /// Require permission GROUP-WRITE
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
