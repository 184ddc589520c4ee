/*
 * Holds a prepared RequestBase and sends it with no input body, turning the reply into an
 * AutoImportRuleType through the generic RequestBase.CallXml.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdAutoImportGetRule : VelriVanBase<StorageIdAutoImportGetRule>
	{
		internal static System.Func<RequestBase, StorageIdAutoImportGetRule> CreateVelriVan = (x) => new StorageIdAutoImportGetRule(x);
		
		internal StorageIdAutoImportGetRule(RequestBase requestBase) : base(StorageIdAutoImportGetRule.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public Valmetro.XmlSchema.AutoImportRuleType CallXml()
		{
			// Passes null input and false, the same pair every no-input call in these request
			// types uses.
			return requestBase.CallXml<Valmetro.XmlSchema.AutoImportRuleType>(null, false);
		}
	}
}
