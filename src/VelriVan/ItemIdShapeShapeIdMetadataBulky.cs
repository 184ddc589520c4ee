using System.Linq;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/metadata/bulky requests
	/// </summary>
	public class ItemIdShapeShapeIdMetadataBulky : VelriVanBase<ItemIdShapeShapeIdMetadataBulky> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdMetadataBulky
		/// </summary>
		internal ItemIdShapeShapeIdMetadataBulky(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdMetadataBulky(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Returns a JSON document with a mapping of metadata keys to metadata lengths
		/// </summary>
		public ItemIdShapeShapeIdMetadataBulkyGetBulkyMetadataKeys GetBulkyMetadataKeys {
			get { return new ItemIdShapeShapeIdMetadataBulkyGetBulkyMetadataKeys(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Sets bulky metadata on an item shape
		/// </summary>
		public ItemIdShapeShapeIdMetadataBulkyPutBulkyMetadata PutBulkyMetadata {
			get { return new ItemIdShapeShapeIdMetadataBulkyPutBulkyMetadata(new RequestMethod(requestBase, "PUT")); }
		}

		/// <summary>
		/// Remove bulky metadata from an item shape
		/// </summary>
		public ItemIdShapeShapeIdMetadataBulkyDeleteBulkyMetadata DeleteBulkyMetadata {
			get { return new ItemIdShapeShapeIdMetadataBulkyDeleteBulkyMetadata(new RequestMethod(requestBase, "DELETE")); }
		}

		/// <summary>
		/// Get, modify or delete bulky metadata from a specific key path
		/// </summary>
		public ItemIdShapeShapeIdMetadataBulkyKey Key(string key) {
			return new ItemIdShapeShapeIdMetadataBulkyKey(new RequestPath(requestBase, key??""));
		}

	}

}
