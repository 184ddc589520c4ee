using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/mime requests
	/// </summary>
	public class ItemIdShapeShapeIdMime : VelriVanBase<ItemIdShapeShapeIdMime> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdMime
		/// </summary>
		internal ItemIdShapeShapeIdMime(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdMime(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get a list all MIME types associated with the shape
		/// </summary>
		public ItemIdShapeShapeIdMimeGetMimeTypes GetMimeTypes {
			get { return new ItemIdShapeShapeIdMimeGetMimeTypes(new RequestMethod(requestBase, "GET")); }
		}

	}

}
