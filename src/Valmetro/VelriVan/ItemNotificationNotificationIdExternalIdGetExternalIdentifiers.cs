/*
 * Sends its prepared request with no body and the flag false, then reads the reply as an
 * ExternalIdentifierListType; the base class receives a factory for rebuilding this type.
 */
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<ItemNotificationNotificationIdExternalIdGetExternalIdentifiers>
    {
        internal ItemNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(x => new ItemNotificationNotificationIdExternalIdGetExternalIdentifiers(x)) { this.requestBase = requestBase; }
        public Valmetro.XmlSchema.ExternalIdentifierListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
        }
    }
}
