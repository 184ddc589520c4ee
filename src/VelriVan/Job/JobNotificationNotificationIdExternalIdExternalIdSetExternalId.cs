/*
 * Sends the held request unchanged via CallVoid with a null body and false. The lambda passed to
 * the base constructs this same type from a given request.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<JobNotificationNotificationIdExternalIdExternalIdSetExternalId>
	{
		internal JobNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase)
			: base(x => new JobNotificationNotificationIdExternalIdExternalIdSetExternalId(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
