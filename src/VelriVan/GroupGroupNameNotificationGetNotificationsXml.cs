namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Notification GET Request
*
* List all notifications for a group. Returned either as XML or as a plain list of URIs depending on Accept header.
*/
    public class GroupGroupNameNotificationGetNotificationsXml: VelriVanBase<GroupGroupNameNotificationGetNotificationsXml>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameNotificationGetNotificationsXml(RequestBase requestBase) : base((x) => new GroupGroupNameNotificationGetNotificationsXml(x))
    {
        this.requestBase = requestBase;
    }

    public Valmetro.XmlSchema.URIListType CallXml()
    {
        return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
    }

    public String CallText()
    {
        return requestBase.CallText(null, false);
    }
    }
}
