using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
	/// <para>Summary class file containing HTTP API methods related to Collection API.
	public class CollectionReIndexReIndex : VelriVanBase<CollectionReIndexReIndex> {
		internal CollectionReIndexReIndex(RequestBase requestBase) : base(x => new CollectionReIndexReIndex(x)) {
			this.requestBase = requestBase;
		}
		/// <para>Creates a job to re-index the collection.
		public string CallText() {
			return requestBase.CallText(null, false);
		}
	}
}
