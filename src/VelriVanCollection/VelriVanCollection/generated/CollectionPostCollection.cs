using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionPostCollection : VelriVanBase<CollectionPostCollection> {
		internal CollectionPostCollection(RequestBase requestBase) : base(x => new CollectionPostCollection(x)) {
			this.requestBase = requestBase;
		}
		public CollectionPostCollection Name(string name) {
			return new CollectionPostCollection(new RequestQueryParameter(requestBase, "name", name));
		}
		public CollectionPostCollection Settings(string settings) {
			return new CollectionPostCollection(new RequestQueryParameter(requestBase, "settings", settings));
		}
		public CollectionPostCollection ExternalId(string externalId) {
			return new CollectionPostCollection(new RequestQueryParameter(requestBase, "externalId", externalId));
		}
		/// <para>This creates a new collection. This corresponds to POST /API/collection without the id being specified in the request path. Note that this API method cannot be used to modify an existing collection.
		/// Parameter <paramref name="name"/> Name of the collection.
		/// Parameter <paramref name="settings"/> The settings of the collection.
		/// Parameter <paramref name="externalId"/> External systems identifier of the new collection.
		/// Returns Valmetro.XmlSchema.CollectionType in the form of a collectionDocument.
		public Valmetro.XmlSchema.CollectionType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.CollectionType>(null, false);
		}
		public string CallText() {
			return requestBase.CallText(null, false);
		}
	}
}
