/*
 * Sends the held request unchanged through CallVoid, with no body and no parameters to add, and
 * returns nothing to the caller.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdExternalIdClearExternalIdentifiers : VelriVanBase<JobIdExternalIdClearExternalIdentifiers>
	{
		internal JobIdExternalIdClearExternalIdentifiers(RequestBase requestBase)
			: base(x => new JobIdExternalIdClearExternalIdentifiers(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
