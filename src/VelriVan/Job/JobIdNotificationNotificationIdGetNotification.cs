/*
 * Sends the held request with no body and returns the response read as a NotificationType. The
 * builder has nothing to configure, only this one call.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdNotificationNotificationIdGetNotification : VelriVanBase<JobIdNotificationNotificationIdGetNotification>
	{
		internal JobIdNotificationNotificationIdGetNotification(RequestBase requestBase)
			: base(x => new JobIdNotificationNotificationIdGetNotification(x))
		{
			this.requestBase = requestBase;
		}

	
		public NotificationType CallXml()
		{
			return requestBase.CallXml<NotificationType>(null, false );
		}
	}
}
