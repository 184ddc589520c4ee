/*
 * Wraps one request and sends it unchanged through CallVoid without a body, returning nothing. The
 * constructor is internal, so only code in this assembly can create the builder.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<JobIdNotificationNotificationIdExternalIdClearExternalIdentifiers>
	{
		internal JobIdNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase)
			: base(x => new JobIdNotificationNotificationIdExternalIdClearExternalIdentifiers(x))
		{
			this.requestBase = requestBase;
		}

	
		public void CallVoid()
		{
			requestBase.CallVoid(null, false );
		}
	}
}
