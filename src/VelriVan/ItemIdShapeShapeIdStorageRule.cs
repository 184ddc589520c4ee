using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/shape/{shapeId}/storage/rule requests
	/// </summary>
	public class ItemIdShapeShapeIdStorageRule : VelriVanBase<ItemIdShapeShapeIdStorageRule> {
		/// <summary>
		/// Create new ItemIdShapeShapeIdStorageRule
		/// </summary>
		internal ItemIdShapeShapeIdStorageRule(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdStorageRule(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get all storage rules linked to this shape
		/// </summary>
		public ItemIdShapeShapeIdStorageRuleGetStorageRules GetStorageRules {
			get { return new ItemIdShapeShapeIdStorageRuleGetStorageRules(new RequestMethod(requestBase, "GET")); }
		}

	}

}
