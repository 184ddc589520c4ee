namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Notification/id/ExternalId/<externalid> GET Request
*
* Get all external identifiers associated with notification.
*/
    public class GroupGroupNameNotificationNotificationIdExternalIdGetExternalIdentifiers: VelriVanBase<GroupGroupNameNotificationNotificationIdExternalIdGetExternalIdentifiers>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base((x) => new GroupGroupNameNotificationNotificationIdExternalIdGetExternalIdentifiers(x))
    {
        this.requestBase = requestBase;
    }

    public Valmetro.XmlSchema.ExternalIdentifierListType CallXml()
    {
        return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
    }
    }
}
