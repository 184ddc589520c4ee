using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/tag requests
	/// </summary>
	public class ItemIdShapeShapeIdTag : VelriVanBase<ItemIdShapeShapeIdTag> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdTag
		/// </summary>
		internal ItemIdShapeShapeIdTag(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdTag(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Returns a list containing all shape tags associated with the shape
		/// </summary>
		public ItemIdShapeShapeIdTagGetTags GetTags {
			get { return new ItemIdShapeShapeIdTagGetTags(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Manages shape tag associations
		/// </summary>
		public ItemIdShapeShapeIdTagTagName TagName(string tagName) {
			return new ItemIdShapeShapeIdTagTagName(new RequestPath(requestBase, tagName??""));
		}

	}

}
