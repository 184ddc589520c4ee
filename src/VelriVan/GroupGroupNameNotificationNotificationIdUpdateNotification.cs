namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Notification/id PUT Request
*
* Update a single notification.
*/
    public class GroupGroupNameNotificationNotificationIdUpdateNotification: VelriVanBase<GroupGroupNameNotificationNotificationIdUpdateNotification>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameNotificationNotificationIdUpdateNotification(RequestBase requestBase) : base((x) => new GroupGroupNameNotificationNotificationIdUpdateNotification(x))
    {
        this.requestBase = requestBase;
    }

    public Valmetro.XmlSchema.NotificationType CallXml(Valmetro.XmlSchema.NotificationType input)
    {
        return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(input, true);
    }

    public Valmetro.XmlSchema.NotificationType CallXmlObj(Object input)
    {
        return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
    }
    }
}
