/*
 * Sends a NotificationType as the request body and returns the response as a NotificationType.
 * CallXml takes a typed value, while CallXmlObj first runs any object or string through
 * ObjectConverter.Convert to a NotificationType and then makes the same call.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameNotificationNotificationIdUpdateNotification : VelriVanBase<DocumentNameNotificationNotificationIdUpdateNotification>
	{
		static System.Func<RequestBase, DocumentNameNotificationNotificationIdUpdateNotification> _creator = (x)=>new DocumentNameNotificationNotificationIdUpdateNotification(x);
		
		internal DocumentNameNotificationNotificationIdUpdateNotification(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! Updated notification description
		public Valmetro.XmlSchema.NotificationType CallXml(Valmetro.XmlSchema.NotificationType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(input, true);
		}
		//! Updated notification description with untyped(object or string) input
		public Valmetro.XmlSchema.NotificationType CallXmlObj(object input)
		{
			// The conversion is evaluated as an argument, so the request is only sent once Convert
			// has returned.
			return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
	}
}
