namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Notification/id/ExternalId/<externalid> PUT Request
*
* Associate an external identifier with the notification.
*/
    public class GroupGroupNameNotificationNotificationIdExternalIdExternalIdSetExternalId: VelriVanBase<GroupGroupNameNotificationNotificationIdExternalIdExternalIdSetExternalId>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base((x) => new GroupGroupNameNotificationNotificationIdExternalIdExternalIdSetExternalId(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
