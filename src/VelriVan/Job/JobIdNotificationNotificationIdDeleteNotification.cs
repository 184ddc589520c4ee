/*
 * Sends the held request with CallVoid, a null body and the false flag. With no parameter methods,
 * everything must already be in the request handed to the constructor.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdNotificationNotificationIdDeleteNotification : VelriVanBase<JobIdNotificationNotificationIdDeleteNotification>
	{
		internal JobIdNotificationNotificationIdDeleteNotification(RequestBase requestBase)
			: base(x => new JobIdNotificationNotificationIdDeleteNotification(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
