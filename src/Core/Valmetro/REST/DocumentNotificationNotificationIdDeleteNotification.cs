/*
 * Runs the wrapped request with a null body and returns nothing to the caller.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNotificationNotificationIdDeleteNotification : VelriVanBase<DocumentNotificationNotificationIdDeleteNotification>
	{
		/// <summary>
		/// Static factory from a RequestBase to this class, passed to the base constructor; one
		/// delegate serves all instances.
		/// </summary>
		static System.Func<RequestBase, DocumentNotificationNotificationIdDeleteNotification> _creator = (x)=>new DocumentNotificationNotificationIdDeleteNotification(x);
		
		internal DocumentNotificationNotificationIdDeleteNotification(RequestBase requestBase):base(_creator)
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
