/*
 * Runs the request given to the constructor with a null body and returns the reply read as a
 * NotificationType; nothing here adds parameters to it.
 */
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemNotificationNotificationIdGetNotification : VelriVanBase<ItemNotificationNotificationIdGetNotification>
    {
        internal ItemNotificationNotificationIdGetNotification(RequestBase requestBase) : base(x => new ItemNotificationNotificationIdGetNotification(x)) { this.requestBase = requestBase; }
        public Valmetro.XmlSchema.NotificationType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(null, false);
        }
    }
}
