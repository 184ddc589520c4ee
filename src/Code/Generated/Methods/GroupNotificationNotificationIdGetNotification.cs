/*
 * Sends the wrapped request with a null body and false flag and returns the response as a
 * NotificationType read through CallXml.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupNotificationNotificationIdGetNotification: VelriVanBase<GroupNotificationNotificationIdGetNotification>
  {
     internal GroupNotificationNotificationIdGetNotification(RequestBase requestBase) : base((x) => new GroupNotificationNotificationIdGetNotification(x)) { this.requestBase = requestBase; }

    /// Get notification settings 
    public NotificationType CallXml() { return requestBase.CallXml<NotificationType>(null, false); }

  }
}
