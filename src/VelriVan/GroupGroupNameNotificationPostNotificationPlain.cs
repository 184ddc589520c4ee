namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Notification POST Request
*
* Add a new notification to this group. The Notification only receives job updates relevant to
this group. These include:
</ul>
<p>
* Jobs with this group associated as a jobmetadata group entry

* Jobs with content imported or exported by this group where content related notification events
have been requested in the notification.
</p>
<p>
In order to monitor other groups in general use the Notification/ API calls.
</p>
<p>
NOTE: Notification events for group creation and deletion will not be activated using the Group/notification/...
calls nor will changes to the group metadata. Since the notification becomes part of the group (and group
creation may happen as a part of notification creation) it’s not currently possible to include this in a
notification for the group it becomes part of.
</p>
*/
    public class GroupGroupNameNotificationPostNotificationPlain: VelriVanBase<GroupGroupNameNotificationPostNotificationPlain>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameNotificationPostNotificationPlain(RequestBase requestBase) : base((x) => new GroupGroupNameNotificationPostNotificationPlain(x))
    {
        this.requestBase = requestBase;
    }

    public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.NotificationType input)
    {
        return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
    }

    public Valmetro.XmlSchema.URIListType CallXmlObj(Object input)
    {
        return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
    }

    public String CallText(Valmetro.XmlSchema.NotificationType input)
    {
        return requestBase.CallText(input, true);
    }

    public String CallTextObj(Object input)
    {
        return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
    }
    }
}
