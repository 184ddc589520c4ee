/*
 * Sends the wrapped request without a body and returns no value; the class holds no state of its
 * own, only the requestBase field of its base type, set in the constructor.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<DocumentNotificationNotificationIdExternalIdClearExternalIdentifiers>
	{
		static System.Func<RequestBase, DocumentNotificationNotificationIdExternalIdClearExternalIdentifiers> _creator = (x)=>new DocumentNotificationNotificationIdExternalIdClearExternalIdentifiers(x);
		
		internal DocumentNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase):base(_creator)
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
