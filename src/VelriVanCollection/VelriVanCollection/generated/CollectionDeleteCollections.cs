using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionDeleteCollections : VelriVanBase<CollectionDeleteCollections> {
		internal CollectionDeleteCollections(RequestBase requestBase) : base(x => new CollectionDeleteCollections(x)) {
			this.requestBase = requestBase;
		}
		public CollectionDeleteCollections Id(string id) {
			return new CollectionDeleteCollections(new RequestQueryParameter(requestBase, "id", id));
		}
		/// <para>Delete collections with id.
		/// Parameter <paramref name="id"/> Id of the collection to delete.
		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
