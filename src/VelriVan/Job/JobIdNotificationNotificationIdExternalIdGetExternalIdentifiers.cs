/*
 * Sends the held request without a body and returns the reply read as an
 * ExternalIdentifierListType. There are no methods for adding parameters, so the request is used
 * exactly as it was handed to the constructor.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<JobIdNotificationNotificationIdExternalIdGetExternalIdentifiers>
	{
		internal JobIdNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase)
			: base(x => new JobIdNotificationNotificationIdExternalIdGetExternalIdentifiers(x))
		{
			this.requestBase = requestBase;
		}

	
		public ExternalIdentifierListType CallXml()
		{
			return requestBase.CallXml<ExternalIdentifierListType>(null, false );
		}
	}
}
