using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/thumbnail requests
	/// </summary>
	public class ItemIdShapeShapeIdThumbnail : VelriVanBase<ItemIdShapeShapeIdThumbnail> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdThumbnail
		/// </summary>
		internal ItemIdShapeShapeIdThumbnail(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdThumbnail(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Requests that a thumbnail is generated for a shape
		/// </summary>
		public ItemIdShapeShapeIdThumbnailCreateThumbnail CreateThumbnail {
			get { return new ItemIdShapeShapeIdThumbnailCreateThumbnail(new RequestMethod(requestBase, "POST")); }
		}

	}

}
