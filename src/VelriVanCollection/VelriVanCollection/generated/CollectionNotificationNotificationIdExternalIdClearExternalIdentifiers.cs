using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<CollectionNotificationNotificationIdExternalIdClearExternalIdentifiers> {
		internal CollectionNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(x => new CollectionNotificationNotificationIdExternalIdClearExternalIdentifiers(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Clear all external identifier for the given system notification.
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
