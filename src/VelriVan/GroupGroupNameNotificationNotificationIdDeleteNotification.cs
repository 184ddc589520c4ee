namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Notification/id DELETE Request
*
* Delete a single notification.
*/
    public class GroupGroupNameNotificationNotificationIdDeleteNotification: VelriVanBase<GroupGroupNameNotificationNotificationIdDeleteNotification>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base((x) => new GroupGroupNameNotificationNotificationIdDeleteNotification(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
