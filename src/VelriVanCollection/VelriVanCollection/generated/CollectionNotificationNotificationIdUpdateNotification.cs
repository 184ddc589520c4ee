using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionNotificationNotificationIdUpdateNotification : VelriVanBase<CollectionNotificationNotificationIdUpdateNotification> {
		internal CollectionNotificationNotificationIdUpdateNotification(RequestBase requestBase) : base(x => new CollectionNotificationNotificationIdUpdateNotification(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Creates or updates a notification job.
		/// <paramref name="input"/> Notification definition.
		/// Returns Valmetro.XmlSchema.NotificationType in the form of a notificationDocument.
		public Valmetro.XmlSchema.NotificationType CallXml(Valmetro.XmlSchema.NotificationType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(input, true);
		}
		public Valmetro.XmlSchema.NotificationType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
	}
}
