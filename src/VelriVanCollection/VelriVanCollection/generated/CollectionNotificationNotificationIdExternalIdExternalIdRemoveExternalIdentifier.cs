using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<CollectionNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier> {
		internal CollectionNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(x => new CollectionNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Remove an external identifier for the given system notification.
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
