/*
 * Performs the wrapped request with no body; CallVoid hands nothing back, so the caller receives
 * no response data.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNotificationDeleteNotifications : VelriVanBase<DocumentNotificationDeleteNotifications>
	{
		static System.Func<RequestBase, DocumentNotificationDeleteNotifications> _creator = (x)=>new DocumentNotificationDeleteNotifications(x);
		
		/// <summary>
		/// Internal: only code within the same assembly can construct it.
		/// </summary>
		internal DocumentNotificationDeleteNotifications(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! void
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
