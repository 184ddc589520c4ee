using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/storage/rule/{tagName} requests
	/// </summary>
	public class ItemIdStorageRuleTagName : VelriVanBase<ItemIdStorageRuleTagName> {
		/// <summary>
		/// Create new ItemIdStorageRuleTagName
		/// </summary>
		internal ItemIdStorageRuleTagName(RequestBase requestBase) : base(x => new ItemIdStorageRuleTagName(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get the storage rule for a tag
		/// </summary>
		public ItemIdStorageRuleTagNameGetStorageRule GetStorageRule {
			get { return new ItemIdStorageRuleTagNameGetStorageRule(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Set a storage rule
		/// </summary>
		public ItemIdStorageRuleTagNameSetStorageRule SetStorageRule {
			get { return new ItemIdStorageRuleTagNameSetStorageRule(new RequestMethod(requestBase, "PUT")); }
		}

		/// <summary>
		/// Delete a storage rule for a tag
		/// </summary>
		public ItemIdStorageRuleTagNameDeleteStorageRule DeleteStorageRule {
			get { return new ItemIdStorageRuleTagNameDeleteStorageRule(new RequestMethod(requestBase, "DELETE")); }
		}

	}

}
