/*
 * Fetches one site rule of an item through an already built request, with no body and no options,
 * and returns it as a SiteRuleType.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/site-rule/{site}
	/// </summary>
	public class ItemIdSiteRuleIdGetSiteRule : VelriVanBase<ItemIdSiteRuleIdGetSiteRule>
	{
		internal ItemIdSiteRuleIdGetSiteRule(RequestBase requestBase) : base((x => new ItemIdSiteRuleIdGetSiteRule(x)))
		{
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.SiteRuleType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.SiteRuleType>(null, false);
		}
	}
}
