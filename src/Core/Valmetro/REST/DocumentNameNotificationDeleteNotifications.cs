/*
 * Runs the wrapped request without a body and discards any response, since CallVoid returns
 * nothing.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameNotificationDeleteNotifications : VelriVanBase<DocumentNameNotificationDeleteNotifications>
	{
		/// <summary>
		/// Factory from a RequestBase to this class, handed to the base constructor; being static,
		/// one delegate is shared by all instances.
		/// </summary>
		static System.Func<RequestBase, DocumentNameNotificationDeleteNotifications> _creator = (x)=>new DocumentNameNotificationDeleteNotifications(x);
		
		internal DocumentNameNotificationDeleteNotifications(RequestBase requestBase):base(_creator)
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
