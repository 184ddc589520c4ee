/*
 * Sends an AutoImportRuleType as the request body and returns nothing. Unlike the no-input calls
 * in the other request types, it passes true as the second argument.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdAutoImportSetRule : VelriVanBase<StorageIdAutoImportSetRule>
	{
		internal static System.Func<RequestBase, StorageIdAutoImportSetRule> CreateVelriVan = (x) => new StorageIdAutoImportSetRule(x);
		
		internal StorageIdAutoImportSetRule(RequestBase requestBase) : base(StorageIdAutoImportSetRule.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid(Valmetro.XmlSchema.AutoImportRuleType input)
		{
			requestBase.CallVoid(input, true);
		}

		/// <summary>
		/// Takes any object and turns it into an AutoImportRuleType with ObjectConverter, then
		/// sends it exactly as CallVoid does.
		/// </summary>
		public void CallVoidObj(object input)
		{
			requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.AutoImportRuleType>(input), true);
		}
	}
}
