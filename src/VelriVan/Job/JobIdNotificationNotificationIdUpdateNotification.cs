/*
 * Sends a notification as the request body and reads back a NotificationType. Both calls pass true
 * along with a non-null body, unlike the bodiless calls that pass null and false.
 */
using System;
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobIdNotificationNotificationIdUpdateNotification : VelriVanBase<JobIdNotificationNotificationIdUpdateNotification>
	{
		internal JobIdNotificationNotificationIdUpdateNotification(RequestBase requestBase)
			: base(x => new JobIdNotificationNotificationIdUpdateNotification(x))
		{
			this.requestBase = requestBase;
		}

	
		public NotificationType CallXml(NotificationType input)
		{
			return requestBase.CallXml<NotificationType>(input, true );
		}

		/// <summary>
		/// The object is first turned into a NotificationType by ObjectConverter.Convert and then
		/// sent exactly as CallXml would send it.
		/// </summary>
		public NotificationType CallXmlObj(object input)
		{
			return requestBase.CallXml<NotificationType>(ObjectConverter.Convert<NotificationType>(input), true );
		}
	}
}
