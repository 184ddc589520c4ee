/*
 * Offers two ways to send the same bodiless request. CallXml reads the reply as a URIListType,
 * while CallText returns the response as a string instead.
 */
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdNotificationGetNotificationsXml : VelriVanBase<JobIdNotificationGetNotificationsXml>
	{
		internal JobIdNotificationGetNotificationsXml(RequestBase requestBase)
			: base(x => new JobIdNotificationGetNotificationsXml(x))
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
