/*
 * Sets an item's default storage rule by sending a StorageRuleType body. No reply content is
 * returned to the caller.
 */
using System.Text;
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/storage-rule/_default_
	/// </summary>
	public class ItemIdStorageRulePutDefaultStorageRule : VelriVanBase<ItemIdStorageRulePutDefaultStorageRule>
	{
		internal ItemIdStorageRulePutDefaultStorageRule(RequestBase requestBase) : base((x => new ItemIdStorageRulePutDefaultStorageRule(x)))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid(Valmetro.XmlSchema.StorageRuleType input)
		{
			// The rule is sent as the body with the flag true, and the method returns nothing.
			requestBase.CallVoid(input, true);
		}
		/// <summary>
		/// Converts any object to a StorageRuleType with ObjectConverter, then sends it as CallVoid
		/// does.
		/// </summary>
		public void CallVoidObj(object input)
		{
			requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.StorageRuleType>(input), true);
		}
	}
}
