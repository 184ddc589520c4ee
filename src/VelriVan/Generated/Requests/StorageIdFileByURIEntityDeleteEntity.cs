/*
 * Holds a prepared RequestBase and sends it through CallVoid with no input body. No options can be
 * chained and nothing is returned to the caller.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdFileByURIEntityDeleteEntity : VelriVanBase<StorageIdFileByURIEntityDeleteEntity>
	{
		internal static System.Func<RequestBase, StorageIdFileByURIEntityDeleteEntity> CreateVelriVan = (x) => new StorageIdFileByURIEntityDeleteEntity(x);
		
		internal StorageIdFileByURIEntityDeleteEntity(RequestBase requestBase) : base(StorageIdFileByURIEntityDeleteEntity.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
