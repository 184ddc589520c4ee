/*
 * Sends a NotificationType body and reads the reply back as a NotificationType. Both call methods
 * pass the flag true, where the bodyless calls in this namespace pass false; CallXmlObj differs
 * only in first converting an arbitrary object.
 */
using System;
using System.Text;
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemNotificationNotificationIdUpdateNotification : VelriVanBase<ItemNotificationNotificationIdUpdateNotification>
    {
        internal ItemNotificationNotificationIdUpdateNotification(RequestBase requestBase) : base(x => new ItemNotificationNotificationIdUpdateNotification(x)) { this.requestBase = requestBase; }
        public Valmetro.XmlSchema.NotificationType CallXml(Valmetro.XmlSchema.NotificationType input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(input, true);
        }
        public Valmetro.XmlSchema.NotificationType CallXmlObj(object input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
        }
    }
}
