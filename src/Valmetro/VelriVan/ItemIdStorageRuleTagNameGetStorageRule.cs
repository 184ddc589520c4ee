/*
 * Fetches one storage rule of an item, chosen by tag and name, through an already built request,
 * and returns it as a StorageRuleType.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/storage-rule/{tag}_{name}
	/// </summary>
	public class ItemIdStorageRuleTagNameGetStorageRule : VelriVanBase<ItemIdStorageRuleTagNameGetStorageRule>
	{
		internal ItemIdStorageRuleTagNameGetStorageRule(RequestBase requestBase) : base((x => new ItemIdStorageRuleTagNameGetStorageRule(x)))
		{
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.StorageRuleType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.StorageRuleType>(null, false);
		}
	}
}
