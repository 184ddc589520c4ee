/*
 * Sends the held request unchanged through CallVoid, with a null body and the false flag, and
 * returns nothing.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobNotificationDeleteNotifications : VelriVanBase<JobNotificationDeleteNotifications>
	{
		internal JobNotificationDeleteNotifications(RequestBase requestBase)
			: base(x => new JobNotificationDeleteNotifications(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
