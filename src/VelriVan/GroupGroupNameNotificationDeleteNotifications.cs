namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Notification DELETE Request
*
* Delete all notifications from a group.
*/
    public class GroupGroupNameNotificationDeleteNotifications: VelriVanBase<GroupGroupNameNotificationDeleteNotifications>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameNotificationDeleteNotifications(RequestBase requestBase) : base((x) => new GroupGroupNameNotificationDeleteNotifications(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
