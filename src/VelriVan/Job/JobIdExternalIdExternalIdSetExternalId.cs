/*
 * Sends the held request through CallVoid with a null body and the false flag. No parameters can
 * be added here, so the request must already be complete.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdExternalIdExternalIdSetExternalId : VelriVanBase<JobIdExternalIdExternalIdSetExternalId>
	{
		internal JobIdExternalIdExternalIdSetExternalId(RequestBase requestBase)
			: base(x => new JobIdExternalIdExternalIdSetExternalId(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
