/*
 * Sends an already built request that deletes one tagged, named storage rule of an item. It sends
 * no body and returns nothing.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/storage-rule/{tag}_{name}
	/// </summary>
	public class ItemIdStorageRuleTagNameDeleteStorageRule : VelriVanBase<ItemIdStorageRuleTagNameDeleteStorageRule>
	{
		internal ItemIdStorageRuleTagNameDeleteStorageRule(RequestBase requestBase) : base((x => new ItemIdStorageRuleTagNameDeleteStorageRule(x)))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
