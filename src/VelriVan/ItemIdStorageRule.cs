using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/storage/rule requests
	/// </summary>
	public class ItemIdStorageRule : VelriVanBase<ItemIdStorageRule> {
		/// <summary>
		/// Create new ItemIdStorageRule
		/// </summary>
		internal ItemIdStorageRule(RequestBase requestBase) : base(x => new ItemIdStorageRule(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get all storage rules
		/// </summary>
		public ItemIdStorageRuleGetStorageRules GetStorageRules {
			get { return new ItemIdStorageRuleGetStorageRules(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Manage storage rules
		/// </summary>
		public ItemIdStorageRulePutDefaultStorageRule PutDefaultStorageRule {
			get { return new ItemIdStorageRulePutDefaultStorageRule(new RequestMethod(requestBase, "PUT")); }
		}

		/// <summary>
		/// Manage default item storage rule
		/// </summary>
		public ItemIdStorageRuleDeleteDefaultStorageRule DeleteDefaultStorageRule {
			get { return new ItemIdStorageRuleDeleteDefaultStorageRule(new RequestMethod(requestBase, "DELETE")); }
		}

		/// <summary>
		/// Manage storage rules associate with tags
		/// </summary>
		public ItemIdStorageRuleTagName TagName(string tagName) {
			return new ItemIdStorageRuleTagName(new RequestPath(requestBase, tagName??""));
		}

	}

}
