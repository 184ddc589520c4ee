/*
 * Sets one storage rule of an item, chosen by tag and name, by sending a StorageRuleType body.
 * Nothing from the reply is returned.
 */
using System.Text;
namespace Valmetro.VelriVan
{
	/// <summary>
	/// /API/item/{id}/storage-rule/{tag}_{name}
	/// </summary>
	public class ItemIdStorageRuleTagNameSetStorageRule : VelriVanBase<ItemIdStorageRuleTagNameSetStorageRule>
	{
		internal ItemIdStorageRuleTagNameSetStorageRule(RequestBase requestBase) : base((x => new ItemIdStorageRuleTagNameSetStorageRule(x)))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid(Valmetro.XmlSchema.StorageRuleType input)
		{
			// Sends the supplied rule with the flag true and returns nothing.
			requestBase.CallVoid(input, true);
		}
		/// <summary>
		/// Accepts any object, converts it to a StorageRuleType through ObjectConverter, and sends
		/// the result.
		/// </summary>
		public void CallVoidObj(object input)
		{
			requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.StorageRuleType>(input), true);
		}
	}
}
