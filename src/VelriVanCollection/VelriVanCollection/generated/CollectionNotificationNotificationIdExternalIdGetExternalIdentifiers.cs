using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<CollectionNotificationNotificationIdExternalIdGetExternalIdentifiers> {
		internal CollectionNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(x => new CollectionNotificationNotificationIdExternalIdGetExternalIdentifiers(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Retrieve all external identifier for the given system notification.
		public Valmetro.XmlSchema.ExternalIdentifierListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
		}
	}
}
