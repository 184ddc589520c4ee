/*
 * Holds a prepared RequestBase and sends it through CallVoid with no input. No value is returned
 * and no chainable options are offered before the call.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdExternalIdExternalIdSetExternalId : VelriVanBase<StorageIdExternalIdExternalIdSetExternalId>
	{
		internal static System.Func<RequestBase, StorageIdExternalIdExternalIdSetExternalId> CreateVelriVan = (x) => new StorageIdExternalIdExternalIdSetExternalId(x);
		
		internal StorageIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(StorageIdExternalIdExternalIdSetExternalId.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
