using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionNotificationNotificationIdDeleteNotification : VelriVanBase<CollectionNotificationNotificationIdDeleteNotification> {
		internal CollectionNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base(x => new CollectionNotificationNotificationIdDeleteNotification(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Deletes the specified system notification.
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
