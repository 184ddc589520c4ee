/*
 * Runs the wrapped request as a body-less call with no result; there is no call-time argument, so
 * whatever the request carries must already be set on the RequestBase handed to the constructor.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<DocumentNotificationNotificationIdExternalIdExternalIdSetExternalId>
	{
		static System.Func<RequestBase, DocumentNotificationNotificationIdExternalIdExternalIdSetExternalId> _creator = (x)=>new DocumentNotificationNotificationIdExternalIdExternalIdSetExternalId(x);
		
		internal DocumentNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase):base(_creator)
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
