/*
 * Sends the same bodiless request in two forms. CallXml reads the reply into a URIListType, and
 * CallText returns the response string as it comes back.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobNotificationGetNotificationsXml : VelriVanBase<JobNotificationGetNotificationsXml>
	{
		internal JobNotificationGetNotificationsXml(RequestBase requestBase)
			: base(x => new JobNotificationGetNotificationsXml(x))
		{
			this.requestBase = requestBase;
		}

	
		public URIListType CallXml()
		{
			return requestBase.CallXml<URIListType>(null, false );
		}

		public string CallText()
		{
			return requestBase.CallText(null, false );
		}
	}
}
