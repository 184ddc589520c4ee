/*
 * Sends the held request with a null body and false, and returns the reply read as a
 * NotificationType. The builder offers nothing else to set.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobNotificationNotificationIdGetNotification : VelriVanBase<JobNotificationNotificationIdGetNotification>
	{
		internal JobNotificationNotificationIdGetNotification(RequestBase requestBase)
			: base(x => new JobNotificationNotificationIdGetNotification(x))
		{
			this.requestBase = requestBase;
		}

	
		public NotificationType CallXml()
		{
			return requestBase.CallXml<NotificationType>(null, false );
		}
	}
}
