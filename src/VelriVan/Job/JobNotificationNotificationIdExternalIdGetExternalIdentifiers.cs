/*
 * Sends the held request with no body and returns the response read as an
 * ExternalIdentifierListType. With no parameter methods, this CallXml is the only thing a caller
 * can do with the builder.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<JobNotificationNotificationIdExternalIdGetExternalIdentifiers>
	{
		internal JobNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase)
			: base(x => new JobNotificationNotificationIdExternalIdGetExternalIdentifiers(x))
		{
			this.requestBase = requestBase;
		}

	
		public ExternalIdentifierListType CallXml()
		{
			return requestBase.CallXml<ExternalIdentifierListType>(null, false );
		}
	}
}
