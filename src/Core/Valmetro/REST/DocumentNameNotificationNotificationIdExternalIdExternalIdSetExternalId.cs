/*
 * Sends the wrapped request as a body-less call and returns nothing; no value is passed in at call
 * time, so anything the request needs must already be in the RequestBase given to the constructor.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<DocumentNameNotificationNotificationIdExternalIdExternalIdSetExternalId>
	{
		static System.Func<RequestBase, DocumentNameNotificationNotificationIdExternalIdExternalIdSetExternalId> _creator = (x)=>new DocumentNameNotificationNotificationIdExternalIdExternalIdSetExternalId(x);
		
		internal DocumentNameNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase):base(_creator)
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
