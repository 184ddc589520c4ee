using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupNotificationNotificationIdExternalIdExternalIdSetExternalId: VelriVanBase<GroupNotificationNotificationIdExternalIdExternalIdSetExternalId>
  {
     internal GroupNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base((x) => new GroupNotificationNotificationIdExternalIdExternalIdSetExternalId(x)) { this.requestBase = requestBase; }

    /// Set external identifier for given notification. Any previous identifier with the same type will be replaced 
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
