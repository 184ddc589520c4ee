/*
 * Fetches all storage rules of an item through an already built request, with no body, and returns
 * them as a StorageRulesType.
 */
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/storage-rule/
	/// </summary>
	public class ItemIdStorageRuleGetStorageRules : VelriVanBase<ItemIdStorageRuleGetStorageRules>
	{
		internal ItemIdStorageRuleGetStorageRules(RequestBase requestBase) : base((x => new ItemIdStorageRuleGetStorageRules(x)))
		{
			this.requestBase = requestBase;
		}
		public Valmetro.XmlSchema.StorageRulesType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.StorageRulesType>(null, false);
		}
	}
}
