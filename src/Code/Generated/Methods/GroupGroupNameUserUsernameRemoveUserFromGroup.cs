using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupGroupNameUserUsernameRemoveUserFromGroup: VelriVanBase<GroupGroupNameUserUsernameRemoveUserFromGroup>
  {
     internal GroupGroupNameUserUsernameRemoveUserFromGroup(RequestBase requestBase) : base((x) => new GroupGroupNameUserUsernameRemoveUserFromGroup(x)) { this.requestBase = requestBase; }

    /// Remove user from a group. Target headers: GROUP-GROUP-NAME-USER-USERNAME-REMOVE-USER-FROM-GROUP

    ///  
 
    /// Supports nginx X-Accel-Redirect for file uploads. 

    ///  
 
    /// Require permission GROUP-WRITE
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
