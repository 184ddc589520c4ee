using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<CollectionNotificationNotificationIdExternalIdExternalIdSetExternalId> {
		internal CollectionNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(x => new CollectionNotificationNotificationIdExternalIdExternalIdSetExternalId(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Set an external identifier for the given system notification. No-op if already present.
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
