/*
 * Executes the wrapped request without a body and returns the XML response as an
 * ExternalIdentifierListType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNameNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<DocumentNameNotificationNotificationIdExternalIdGetExternalIdentifiers>
	{
		static System.Func<RequestBase, DocumentNameNotificationNotificationIdExternalIdGetExternalIdentifiers> _creator = (x)=>new DocumentNameNotificationNotificationIdExternalIdGetExternalIdentifiers(x);
		
		internal DocumentNameNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! list of external ids for a notification
		public Valmetro.XmlSchema.ExternalIdentifierListType CallXml()
		{
			// null means no request body; calls in these classes that do send input pass true as
			// the second argument instead of false.
			return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
		}
	}
}
