/*
 * Sends the held request without a body through CallVoid and returns nothing. Nothing can be added
 * to it here, so the request is used exactly as it was passed to the constructor.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<JobNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
	{
		internal JobNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase)
			: base(x => new JobNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
