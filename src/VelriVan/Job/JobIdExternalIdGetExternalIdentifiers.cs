/*
 * Sends the held request without a body and returns the response read as an
 * ExternalIdentifierListType. There are no parameter methods, only this single call.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdExternalIdGetExternalIdentifiers : VelriVanBase<JobIdExternalIdGetExternalIdentifiers>
	{
		internal JobIdExternalIdGetExternalIdentifiers(RequestBase requestBase)
			: base(x => new JobIdExternalIdGetExternalIdentifiers(x))
		{
			this.requestBase = requestBase;
		}

	
		public ExternalIdentifierListType CallXml()
		{
			return requestBase.CallXml<ExternalIdentifierListType>(null, false );
		}
	}
}
