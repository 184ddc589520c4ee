/*
 * Sends the wrapped request with a null body and returns nothing to the caller.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameNotificationNotificationIdDeleteNotification : VelriVanBase<DocumentNameNotificationNotificationIdDeleteNotification>
	{
		static System.Func<RequestBase, DocumentNameNotificationNotificationIdDeleteNotification> _creator = (x)=>new DocumentNameNotificationNotificationIdDeleteNotification(x);
		
		/// <summary>
		/// Internal, so only code in the same assembly can create it; requestBase is not declared
		/// here, so it belongs to the base type and is set after base(_creator).
		/// </summary>
		internal DocumentNameNotificationNotificationIdDeleteNotification(RequestBase requestBase):base(_creator)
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
