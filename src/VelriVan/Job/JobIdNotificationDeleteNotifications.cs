/*
 * Sends the held request unchanged through CallVoid, with no body and no extra parameters, and
 * returns nothing to the caller.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdNotificationDeleteNotifications : VelriVanBase<JobIdNotificationDeleteNotifications>
	{
		internal JobIdNotificationDeleteNotifications(RequestBase requestBase)
			: base(x => new JobIdNotificationDeleteNotifications(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
