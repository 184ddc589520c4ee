/*
 * Executes the wrapped request with no body and discards any reply.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<DocumentNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
	{
		static System.Func<RequestBase, DocumentNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier> _creator = (x)=>new DocumentNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x);
		
		internal DocumentNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! void
		public void CallVoid()
		{
			// null and false are the arguments every body-less call in these request classes
			// passes; calls that carry input pass true.
			requestBase.CallVoid(null, false);
		}
	}
}
