using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/metadata/keypath requests
	/// </summary>
	public class ItemIdShapeShapeIdMetadataKeypath : VelriVanBase<ItemIdShapeShapeIdMetadataKeypath> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdMetadataKeypath
		/// </summary>
		internal ItemIdShapeShapeIdMetadataKeypath(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdMetadataKeypath(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get all metadata for the given shape (Deprecated)
		/// </summary>
		public ItemIdShapeShapeIdMetadataKeypathGetAllMetadata GetAllMetadata {
			get { return new ItemIdShapeShapeIdMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Get metadata for the given shape in text form
		/// </summary>
		public ItemIdShapeShapeIdMetadataKeypathGetMetadataAsText GetMetadataAsText {
			get { return new ItemIdShapeShapeIdMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Update metadata for a shape
		/// </summary>
		public ItemIdShapeShapeIdMetadataKeypathSetMetadata SetMetadata {
			get { return new ItemIdShapeShapeIdMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT")); }
		}

		/// <summary>
		/// Clear metadata
		/// </summary>
		public ItemIdShapeShapeIdMetadataKeypathClearMetadata ClearMetadata {
			get { return new ItemIdShapeShapeIdMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE")); }
		}

	}

}
