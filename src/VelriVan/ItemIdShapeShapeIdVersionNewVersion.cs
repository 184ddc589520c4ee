using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/version/{newVersion} requests
	/// </summary>
	public class ItemIdShapeShapeIdVersionNewVersion : VelriVanBase<ItemIdShapeShapeIdVersionNewVersion> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdVersionNewVersion
		/// </summary>
		internal ItemIdShapeShapeIdVersionNewVersion(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdVersionNewVersion(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Copy the shape into a new shape and explicit tag ID as essence version tag
		/// </summary>
		public ItemIdShapeShapeIdVersionNewVersionCopyEssenceVersion CopyEssenceVersion {
			get { return new ItemIdShapeShapeIdVersionNewVersionCopyEssenceVersion(new RequestMethod(requestBase, "PUT")); }
		}

	}

}
