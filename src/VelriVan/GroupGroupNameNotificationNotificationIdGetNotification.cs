namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Notification/id GET Request
*
* Get a single group notification.
*/
    public class GroupGroupNameNotificationNotificationIdGetNotification: VelriVanBase<GroupGroupNameNotificationNotificationIdGetNotification>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameNotificationNotificationIdGetNotification(RequestBase requestBase) : base((x) => new GroupGroupNameNotificationNotificationIdGetNotification(x))
    {
        this.requestBase = requestBase;
    }

    public Valmetro.XmlSchema.NotificationType CallXml()
    {
        return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(null, false);
    }
    }
}
