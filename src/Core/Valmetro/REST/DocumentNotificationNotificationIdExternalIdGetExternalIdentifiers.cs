/*
 * Performs the wrapped request without a body and returns the XML response as an
 * ExternalIdentifierListType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<DocumentNotificationNotificationIdExternalIdGetExternalIdentifiers>
	{
		static System.Func<RequestBase, DocumentNotificationNotificationIdExternalIdGetExternalIdentifiers> _creator = (x)=>new DocumentNotificationNotificationIdExternalIdGetExternalIdentifiers(x);
		
		/// <summary>
		/// Internal, so the wrapper is only created from code in the same assembly; requestBase
		/// comes from the base type and is set after base(_creator).
		/// </summary>
		internal DocumentNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! list of external ids for a notification
		public Valmetro.XmlSchema.ExternalIdentifierListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
		}
	}
}
