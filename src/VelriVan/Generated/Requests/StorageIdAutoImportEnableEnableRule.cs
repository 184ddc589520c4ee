/*
 * Holds a prepared RequestBase and sends it with no input body through CallVoid, returning nothing
 * to the caller, while the static factory lets the base class rebuild this type.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdAutoImportEnableEnableRule : VelriVanBase<StorageIdAutoImportEnableEnableRule>
	{
		internal static System.Func<RequestBase, StorageIdAutoImportEnableEnableRule> CreateVelriVan = (x) => new StorageIdAutoImportEnableEnableRule(x);
		
		internal StorageIdAutoImportEnableEnableRule(RequestBase requestBase) : base(StorageIdAutoImportEnableEnableRule.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
