/*
 * Sends a notification as the request body and reads back a NotificationType. Both calls pass true
 * with a non-null body, whereas the bodiless calls elsewhere pass null and false.
 */
using System;
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobNotificationNotificationIdUpdateNotification : VelriVanBase<JobNotificationNotificationIdUpdateNotification>
	{
		internal JobNotificationNotificationIdUpdateNotification(RequestBase requestBase)
			: base(x => new JobNotificationNotificationIdUpdateNotification(x))
		{
			this.requestBase = requestBase;
		}

	
		public NotificationType CallXml(NotificationType input)
		{
			return requestBase.CallXml<NotificationType>(input, true );
		}

		public NotificationType CallXmlObj(object input)
		{
			// Any object is first converted by ObjectConverter.Convert into a NotificationType, so
			// both entry points send the same type.
			return requestBase.CallXml<NotificationType>(ObjectConverter.Convert<NotificationType>(input), true );
		}
	}
}
