/*
 * Fetches the site rules of an item through an already built request, with no body, and returns
 * them as a SiteRuleListType.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/site-rule/
	/// </summary>
	public class ItemIdSiteRuleGetSiteRules : VelriVanBase<ItemIdSiteRuleGetSiteRules>
	{
		internal ItemIdSiteRuleGetSiteRules(RequestBase requestBase) : base((x => new ItemIdSiteRuleGetSiteRules(x)))
		{
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.SiteRuleListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.SiteRuleListType>(null, false);
		}
	}
}
