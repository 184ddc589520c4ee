/*
 * Sends an already built request that deletes an item's default storage rule. It sends no body and
 * returns nothing.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/storage-rule/_default_
	/// </summary>
	public class ItemIdStorageRuleDeleteDefaultStorageRule : VelriVanBase<ItemIdStorageRuleDeleteDefaultStorageRule>
	{
		internal ItemIdStorageRuleDeleteDefaultStorageRule(RequestBase requestBase) : base((x => new ItemIdStorageRuleDeleteDefaultStorageRule(x)))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
