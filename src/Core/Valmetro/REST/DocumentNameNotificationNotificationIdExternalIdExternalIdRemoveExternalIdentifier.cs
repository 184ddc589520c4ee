/*
 * Performs the wrapped request with no body and produces no result.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<DocumentNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
	{
		static System.Func<RequestBase, DocumentNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier> _creator = (x)=>new DocumentNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x);
		
		/// <summary>
		/// requestBase is not declared in this class, so it comes from the base type; it is
		/// assigned only after base(_creator) has run.
		/// </summary>
		internal DocumentNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase):base(_creator)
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
