/*
 * Executes the wrapped request with no body and returns the response as a NotificationType; no
 * query or matrix parameter methods exist here, so the request goes out as built before
 * construction.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNotificationNotificationIdGetNotification : VelriVanBase<DocumentNotificationNotificationIdGetNotification>
	{
		static System.Func<RequestBase, DocumentNotificationNotificationIdGetNotification> _creator = (x)=>new DocumentNotificationNotificationIdGetNotification(x);
		
		internal DocumentNotificationNotificationIdGetNotification(RequestBase requestBase):base(_creator)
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
