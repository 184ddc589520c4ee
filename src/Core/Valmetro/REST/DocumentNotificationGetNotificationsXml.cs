/*
 * Offers two ways to run the same body-less request: CallXml returns the response as a URIListType
 * and CallText returns it as a string. Both pass null and false, differing only in which
 * RequestBase method handles the response.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNotificationGetNotificationsXml : VelriVanBase<DocumentNotificationGetNotificationsXml>
	{
		static System.Func<RequestBase, DocumentNotificationGetNotificationsXml> _creator = (x)=>new DocumentNotificationGetNotificationsXml(x);
		
		internal DocumentNotificationGetNotificationsXml(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! Created notification url list
		public Valmetro.XmlSchema.URIListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
		}
		//! Created notification url list as plain text
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
