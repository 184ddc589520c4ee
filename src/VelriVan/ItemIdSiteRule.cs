using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/site/rule requests
	/// </summary>
	public class ItemIdSiteRule : VelriVanBase<ItemIdSiteRule> {
		/// <summary>
		/// Create new ItemIdSiteRule
		/// </summary>
		internal ItemIdSiteRule(RequestBase requestBase) : base(x => new ItemIdSiteRule(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get all site rules for an item
		/// </summary>
		public ItemIdSiteRuleGetSiteRules GetSiteRules {
			get { return new ItemIdSiteRuleGetSiteRules(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Set a site rule for an item
		/// </summary>
		public ItemIdSiteRulePutSiteRule PutSiteRule {
			get { return new ItemIdSiteRulePutSiteRule(new RequestMethod(requestBase, "PUT")); }
		}

		/// <summary>
		/// Add a site rule for an item
		/// </summary>
		public ItemIdSiteRuleAddSiteRule AddSiteRule {
			get { return new ItemIdSiteRuleAddSiteRule(new RequestMethod(requestBase, "POST")); }
		}

		/// <summary>
		/// Manage site rules for an item
		/// </summary>
		public ItemIdSiteRuleId Id(string id) {
			return new ItemIdSiteRuleId(new RequestPath(requestBase, id??""));
		}

	}

}
