/*
 * Sends the held request through CallVoid with no body and returns nothing. There are no parameter
 * methods, so the request must be complete when it is constructed.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobNotificationNotificationIdDeleteNotification : VelriVanBase<JobNotificationNotificationIdDeleteNotification>
	{
		internal JobNotificationNotificationIdDeleteNotification(RequestBase requestBase)
			: base(x => new JobNotificationNotificationIdDeleteNotification(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
