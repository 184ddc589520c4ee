namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Notification/id/ExternalId/<externalId> DELETE Request
*
* Remove association between external identifier and the notification.
*/
    public class GroupGroupNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier: VelriVanBase<GroupGroupNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base((x) => new GroupGroupNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
