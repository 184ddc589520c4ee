using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/version requests
	/// </summary>
	public class ItemIdShapeShapeIdVersion : VelriVanBase<ItemIdShapeShapeIdVersion> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdVersion
		/// </summary>
		internal ItemIdShapeShapeIdVersion(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdVersion(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Copy the shape into a new shape with tag as essence version tag
		/// </summary>
		public ItemIdShapeShapeIdVersionCopyEssenceVersion CopyEssenceVersion {
			get { return new ItemIdShapeShapeIdVersionCopyEssenceVersion(new RequestMethod(requestBase, "POST")); }
		}

	}

}
