using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/tag/{tagName} requests
	/// </summary>
	public class ItemIdShapeShapeIdTagTagName : VelriVanBase<ItemIdShapeShapeIdTagTagName> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdTagTagName
		/// </summary>
		internal ItemIdShapeShapeIdTagTagName(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdTagTagName(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Associate the shape tag with the shape
		/// </summary>
		public ItemIdShapeShapeIdTagTagNameAddTag AddTag {
			get { return new ItemIdShapeShapeIdTagTagNameAddTag(new RequestMethod(requestBase, "PUT")); }
		}

		/// <summary>
		/// Remove the shape tag association
		/// </summary>
		public ItemIdShapeShapeIdTagTagNameRemoveTag RemoveTag {
			get { return new ItemIdShapeShapeIdTagTagNameRemoveTag(new RequestMethod(requestBase, "DELETE")); }
		}

	}

}
