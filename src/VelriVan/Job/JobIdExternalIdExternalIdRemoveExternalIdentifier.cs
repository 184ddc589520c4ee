/*
 * Wraps a ready request and offers only CallVoid, which sends it without a body. The lambda passed
 * to the base constructs this same type from a given request.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<JobIdExternalIdExternalIdRemoveExternalIdentifier>
	{
		internal JobIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase)
			: base(x => new JobIdExternalIdExternalIdRemoveExternalIdentifier(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
