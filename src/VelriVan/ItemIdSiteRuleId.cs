using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Base class for /item/{id}/site/rule/{id} requests
	/// </summary>
	public class ItemIdSiteRuleId : VelriVanBase<ItemIdSiteRuleId> {
		/// <summary>
		/// Create new ItemIdSiteRuleId
		/// </summary>
		internal ItemIdSiteRuleId(RequestBase requestBase) : base(x => new ItemIdSiteRuleId(x)) {
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Get an item site rule given its id
		/// </summary>
		public ItemIdSiteRuleIdGetSiteRule GetSiteRule {
			get { return new ItemIdSiteRuleIdGetSiteRule(new RequestMethod(requestBase, "GET")); }
		}

		/// <summary>
		/// Update an item site rule given its id
		/// </summary>
		public ItemIdSiteRuleIdUpdateSiteRule UpdateSiteRule {
			get { return new ItemIdSiteRuleIdUpdateSiteRule(new RequestMethod(requestBase, "PUT")); }
		}

		/// <summary>
		/// Delete an item site rule given its id
		/// </summary>
		public ItemIdSiteRuleIdDeleteSiteRule DeleteSiteRule {
			get { return new ItemIdSiteRuleIdDeleteSiteRule(new RequestMethod(requestBase, "DELETE")); }
		}

	}

}
