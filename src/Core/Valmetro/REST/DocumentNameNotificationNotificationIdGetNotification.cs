/*
 * Runs the wrapped request with no body and returns the XML response as a NotificationType; the
 * class adds no parameters, so the request is used exactly as it was built before construction.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameNotificationNotificationIdGetNotification : VelriVanBase<DocumentNameNotificationNotificationIdGetNotification>
	{
		static System.Func<RequestBase, DocumentNameNotificationNotificationIdGetNotification> _creator = (x)=>new DocumentNameNotificationNotificationIdGetNotification(x);
		
		internal DocumentNameNotificationNotificationIdGetNotification(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! the requested notification
		public Valmetro.XmlSchema.NotificationType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(null, false);
		}
	}
}
