/*
 * Sends the wrapped request with a null body and the flag false, the same pair every body-less
 * call in these request classes uses, and returns nothing to the caller.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<DocumentNameNotificationNotificationIdExternalIdClearExternalIdentifiers>
	{
		static System.Func<RequestBase, DocumentNameNotificationNotificationIdExternalIdClearExternalIdentifiers> _creator = (x)=>new DocumentNameNotificationNotificationIdExternalIdClearExternalIdentifiers(x);
		
		internal DocumentNameNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase):base(_creator)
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
