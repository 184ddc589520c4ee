/*
 * Sends a NotificationType body with the flag true and returns the NotificationType read back;
 * CallXmlObj accepts any object and converts it with ObjectConverter.Convert first, so a failed
 * conversion happens before CallXml is reached.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupNotificationNotificationIdUpdateNotification: VelriVanBase<GroupNotificationNotificationIdUpdateNotification>
  {
     internal GroupNotificationNotificationIdUpdateNotification(RequestBase requestBase) : base((x) => new GroupNotificationNotificationIdUpdateNotification(x)) { this.requestBase = requestBase; }

    /// Update notification settings 
    public NotificationType CallXml(NotificationType input) { return requestBase.CallXml<NotificationType>(input, true); }


    /// Update notification settings 
    public NotificationType CallXmlObj(object input) { return requestBase.CallXml<NotificationType>(ObjectConverter.Convert<NotificationType>(input), true); }
  }
}
