/*
 * Posts a NotificationType body through one prepared request and offers the reply either parsed as
 * a URIListType (CallXml, CallXmlObj) or as a raw string (CallText, CallTextObj). Each pair
 * differs only in its input: the Obj forms accept any object and run it through
 * ObjectConverter.Convert first.
 */
using System;
using System.Text;
using System.Xml.Serialization;
namespace Valmetro.VelriVan
{
    public class ItemNotificationPostNotificationPlain : VelriVanBase<ItemNotificationPostNotificationPlain>
    {
        internal ItemNotificationPostNotificationPlain(RequestBase requestBase) : base(x => new ItemNotificationPostNotificationPlain(x)) { this.requestBase = requestBase; }
        /// Notification description
        public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.NotificationType input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
        }
        public Valmetro.XmlSchema.URIListType CallXmlObj(object input)
        {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
        }
        /// Notification description
        public string CallText(Valmetro.XmlSchema.NotificationType input)
        {
            return requestBase.CallText(input, true);
        }
        /// <summary>
        /// Same conversion as CallXmlObj, but the raw reply text is returned instead of a parsed
        /// list.
        /// </summary>
        public string CallTextObj(object input)
        {
            return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
        }
    }
}
