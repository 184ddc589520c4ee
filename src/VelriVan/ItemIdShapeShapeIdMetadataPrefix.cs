using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/metadata/prefix requests
	/// </summary>
	public class ItemIdShapeShapeIdMetadataPrefix : VelriVanBase<ItemIdShapeShapeIdMetadataPrefix> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdMetadataPrefix
		/// </summary>
		internal ItemIdShapeShapeIdMetadataPrefix(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdMetadataPrefix(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Set all shape metadata below keypath
		/// </summary>
		public ItemIdShapeShapeIdMetadataPrefixSetMetadata SetMetadata {
			get { return new ItemIdShapeShapeIdMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT")); }
		}

	}

}
