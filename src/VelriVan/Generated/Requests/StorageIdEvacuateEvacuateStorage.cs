/*
 * Holds a prepared RequestBase and sends it once through CallVoid with null input and false,
 * returning nothing to the caller.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdEvacuateEvacuateStorage : VelriVanBase<StorageIdEvacuateEvacuateStorage>
	{
		internal static System.Func<RequestBase, StorageIdEvacuateEvacuateStorage> CreateVelriVan = (x) => new StorageIdEvacuateEvacuateStorage(x);
		
		internal StorageIdEvacuateEvacuateStorage(RequestBase requestBase) : base(StorageIdEvacuateEvacuateStorage.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
