/*
 * Sends an already built request that deletes one site rule of an item. It sends no body and
 * returns nothing to the caller.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/site-rule/{site}
	/// </summary>
	public class ItemIdSiteRuleIdDeleteSiteRule : VelriVanBase<ItemIdSiteRuleIdDeleteSiteRule>
	{
		internal ItemIdSiteRuleIdDeleteSiteRule(RequestBase requestBase) : base((x => new ItemIdSiteRuleIdDeleteSiteRule(x)))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
