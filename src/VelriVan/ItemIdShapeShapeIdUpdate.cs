using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/update requests
	/// </summary>
	public class ItemIdShapeShapeIdUpdate : VelriVanBase<ItemIdShapeShapeIdUpdate> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdUpdate
		/// </summary>
		internal ItemIdShapeShapeIdUpdate(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdUpdate(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Update shape along with other resources
		/// </summary>
		public ItemIdShapeShapeIdUpdatePutShape PutShape {
			get { return new ItemIdShapeShapeIdUpdatePutShape(new RequestMethod(requestBase, "POST")); }
		}

	}

}
