using System.Linq;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/metadata/bulky/{key} requests
	/// </summary>
	public class ItemIdShapeShapeIdMetadataBulkyKey : VelriVanBase<ItemIdShapeShapeIdMetadataBulkyKey> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdMetadataBulkyKey
		/// </summary>
		internal ItemIdShapeShapeIdMetadataBulkyKey(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdMetadataBulkyKey(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Gets bulky metadata from a specific keypath
		/// </summary>
		public ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata GetMetadata {
			get { return new ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Sets bulky metadata at a specific keypath
		/// </summary>
		public ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata PutMetadata {
			get { return new ItemIdShapeShapeIdMetadataBulkyKeyPutMetadata(new RequestMethod(requestBase, "PUT")); }
		}

		/// <summary>
		/// Delete bulky metadata from a specific keypath
		/// </summary>
		public ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata DeleteMetadata {
			get { return new ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata(new RequestMethod(requestBase, "DELETE")); }
		}

	}

}
