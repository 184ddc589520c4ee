/*
 * Runs the wrapped request via CallVoid, passing a null body and the flag false, and gives the
 * caller no value back.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupNotificationNotificationIdDeleteNotification: VelriVanBase<GroupNotificationNotificationIdDeleteNotification>
  {
     internal GroupNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base((x) => new GroupNotificationNotificationIdDeleteNotification(x)) { this.requestBase = requestBase; }

    /// Delete notification 
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
