using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/version/{version} requests
	/// </summary>
	public class ItemIdShapeVersionVersion : VelriVanBase<ItemIdShapeVersionVersion> {
		/// <summary>
		/// Create new ItemIdShapeVersionVersion
		/// </summary>
		internal ItemIdShapeVersionVersion(RequestBase requestBase) : base(x => new ItemIdShapeVersionVersion(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get shape with all resources at version based on tag
		/// </summary>
		public ItemIdShapeVersionVersionGetShapeWithVersion GetShapeWithVersion {
			get { return new ItemIdShapeVersionVersionGetShapeWithVersion(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Delete all shapes with the given essence version tag
		/// </summary>
		public ItemIdShapeVersionVersionDeleteShapesWithVersion DeleteShapesWithVersion {
			get { return new ItemIdShapeVersionVersionDeleteShapesWithVersion(new RequestMethod(requestBase, "DELETE")); }
		}

	}

}
