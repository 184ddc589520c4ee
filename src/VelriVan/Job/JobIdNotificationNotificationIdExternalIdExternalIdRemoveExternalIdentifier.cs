/*
 * Sends the held request through CallVoid with a null body and false, returning nothing. It has no
 * parameter methods, so every part of the request must already be set by the code that passed it
 * to the internal constructor.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<JobIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
	{
		internal JobIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase)
			: base(x => new JobIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
