using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionNotificationNotificationIdGetNotification : VelriVanBase<CollectionNotificationNotificationIdGetNotification> {
		internal CollectionNotificationNotificationIdGetNotification(RequestBase requestBase) : base(x => new CollectionNotificationNotificationIdGetNotification(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Retrieves an XML document with the definition of a system notification. The definition is returned in the body.
		public Valmetro.XmlSchema.NotificationType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(null, false);
		}
	}
}
