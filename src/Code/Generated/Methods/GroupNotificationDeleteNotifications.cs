/*
 * Issues the wrapped request through CallVoid with a null body and false flag; no response value
 * is returned to the caller.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupNotificationDeleteNotifications: VelriVanBase<GroupNotificationDeleteNotifications>
  {
     internal GroupNotificationDeleteNotifications(RequestBase requestBase) : base((x) => new GroupNotificationDeleteNotifications(x)) { this.requestBase = requestBase; }

    /// Delete matching notifications 
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
