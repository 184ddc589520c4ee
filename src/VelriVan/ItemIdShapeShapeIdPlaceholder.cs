using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/placeholder requests
	/// </summary>
	public class ItemIdShapeShapeIdPlaceholder : VelriVanBase<ItemIdShapeShapeIdPlaceholder> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdPlaceholder
		/// </summary>
		internal ItemIdShapeShapeIdPlaceholder(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdPlaceholder(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Create or modify a placeholder shape with properties
		/// </summary>
		public ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape ModifyPlaceholderShape {
			get { return new ItemIdShapeShapeIdPlaceholderModifyPlaceholderShape(new RequestMethod(requestBase, "PUT")); }
		}

	}

}
