/*
 * Posts a NotificationType as the request body and returns the reply either read as a URIListType
 * (CallXml) or as a raw string (CallText). Every call here passes true with its body. The Obj
 * variants first run the input through ObjectConverter.Convert, so both input forms send the same
 * type.
 */
using System;
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobNotificationPostNotificationPlain : VelriVanBase<JobNotificationPostNotificationPlain>
	{
		internal JobNotificationPostNotificationPlain(RequestBase requestBase)
			: base(x => new JobNotificationPostNotificationPlain(x))
		{
			this.requestBase = requestBase;
		}

	
		public URIListType CallXml(NotificationType input)
		{
			return requestBase.CallXml<URIListType>(input, true );
		}

		public URIListType CallXmlObj(object input)
		{
			return requestBase.CallXml<URIListType>(ObjectConverter.Convert<NotificationType>(input), true );
		}

		public string CallText(NotificationType input)
		{
			return requestBase.CallText(input, true );
		}

		public string CallTextObj(object input)
		{
			return requestBase.CallText(ObjectConverter.Convert<NotificationType>(input), true );
		}
	}
}
