namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Notification/id/ExternalId DELETE Request
*
* Clear all external identifiers for notification.
*/
    public class GroupGroupNameNotificationNotificationIdExternalIdClearExternalIdentifiers: VelriVanBase<GroupGroupNameNotificationNotificationIdExternalIdClearExternalIdentifiers>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base((x) => new GroupGroupNameNotificationNotificationIdExternalIdClearExternalIdentifiers(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
