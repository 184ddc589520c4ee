/*
 * Sends the held request without a body through CallVoid and returns nothing. The lambda passed to
 * the base constructs this same type from a given request.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<JobIdNotificationNotificationIdExternalIdExternalIdSetExternalId>
	{
		internal JobIdNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase)
			: base(x => new JobIdNotificationNotificationIdExternalIdExternalIdSetExternalId(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
