/*
 * Calls CallVoid on the wrapped request with a null body and false flag; the constructor is
 * internal, so instances come only from code inside this assembly.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier: VelriVanBase<GroupNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
  {
     internal GroupNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base((x) => new GroupNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x)) { this.requestBase = requestBase; }

    /// Remove external identifier with given type from given notification 
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
