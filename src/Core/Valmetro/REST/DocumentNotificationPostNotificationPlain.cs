using System;
using System.Text;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	public class DocumentNotificationPostNotificationPlain : VelriVanBase<DocumentNotificationPostNotificationPlain>
	{
		static System.Func<RequestBase, DocumentNotificationPostNotificationPlain> _creator = (x)=>new DocumentNotificationPostNotificationPlain(x);
		
		internal DocumentNotificationPostNotificationPlain(RequestBase requestBase):base(_creator)
		{
			this.requestBase = requestBase;
		}

		//! Create notifications based on change triggers, output also as xml (URIListType)
		public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.NotificationType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
		}
		//! Create notifications based on change triggers, output also as xml (URIListType) with untyped(object or string) input
		public Valmetro.XmlSchema.URIListType CallXmlObj(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
		//! Create notifications based on change triggers and output as plain text (notification URL:s in plain text, separated by new line)
		public string CallText(Valmetro.XmlSchema.NotificationType input)
		{
			return requestBase.CallText(input, true);
		}
		//! Create notifications based on change triggers and output as plain text (notification URL:s in plain text, separated by new line), with untyped(object or string) input
		public string CallTextObj(object input)
		{
			return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
	}
}
