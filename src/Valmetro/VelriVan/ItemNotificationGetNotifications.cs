/*
 * Runs one prepared request with a null body in either of two forms: CallXml reads the reply into
 * a URIListType, while CallText hands back the raw reply string.
 */
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemNotificationGetNotificationsXml : VelriVanBase<ItemNotificationGetNotificationsXml>
    {
        internal ItemNotificationGetNotificationsXml(RequestBase requestBase) : base(x => new ItemNotificationGetNotificationsXml(x)) { this.requestBase = requestBase; }
        public Valmetro.XmlSchema.URIListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
