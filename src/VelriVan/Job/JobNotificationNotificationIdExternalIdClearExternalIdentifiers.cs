/*
 * Wraps a request and sends it unchanged with CallVoid, passing null for the body and false for
 * the flag. The internal constructor limits creation to this assembly.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<JobNotificationNotificationIdExternalIdClearExternalIdentifiers>
	{
		internal JobNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase)
			: base(x => new JobNotificationNotificationIdExternalIdClearExternalIdentifiers(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
