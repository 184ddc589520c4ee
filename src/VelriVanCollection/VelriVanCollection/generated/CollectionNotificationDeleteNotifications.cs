using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionNotificationDeleteNotifications : VelriVanBase<CollectionNotificationDeleteNotifications> {
		internal CollectionNotificationDeleteNotifications(RequestBase requestBase) : base(x => new CollectionNotificationDeleteNotifications(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Deletes all notifications.
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
