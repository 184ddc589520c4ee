using System.Linq;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/mime/{mimeType} requests
	/// </summary>
	public class ItemIdShapeShapeIdMimeMimeType : VelriVanBase<ItemIdShapeShapeIdMimeMimeType> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdMimeMimeType
		/// </summary>
		internal ItemIdShapeShapeIdMimeMimeType(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdMimeMimeType(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Associate the MIME type with a shape tag
		/// </summary>
		public ItemIdShapeShapeIdMimeMimeTypeSetMimeType SetMimeType {
			get { return new ItemIdShapeShapeIdMimeMimeTypeSetMimeType(new RequestMethod(requestBase, "PUT")); }
		}

		/// <summary>
		/// Remove MIME type from shape
		/// </summary>
		public ItemIdShapeShapeIdMimeMimeTypeDeleteMimeType DeleteMimeType {
			get { return new ItemIdShapeShapeIdMimeMimeTypeDeleteMimeType(new RequestMethod(requestBase, "DELETE")); }
		}

	}

}
