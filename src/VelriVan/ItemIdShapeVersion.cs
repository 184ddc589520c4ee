using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/version requests
	/// </summary>
	public class ItemIdShapeVersion : VelriVanBase<ItemIdShapeVersion> {
		/// <summary>
		/// Create new ItemIdShapeVersion
		/// </summary>
		internal ItemIdShapeVersion(RequestBase requestBase) : base(x => new ItemIdShapeVersion(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get a list of all shape versions for this item
		/// </summary>
		public ItemIdShapeVersionGetShapeVersions GetShapeVersions {
			get { return new ItemIdShapeVersionGetShapeVersions(new RequestMethod(requestBase, "GET")); }
		}

	}

}
