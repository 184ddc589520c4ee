/*
 * Holds a prepared RequestBase and sends it through CallVoid with no input body. The caller gets
 * nothing back, so only a thrown error would show a failure.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdEvacuateUnsetEvacuationFlag : VelriVanBase<StorageIdEvacuateUnsetEvacuationFlag>
	{
		internal static System.Func<RequestBase, StorageIdEvacuateUnsetEvacuationFlag> CreateVelriVan = (x) => new StorageIdEvacuateUnsetEvacuationFlag(x);
		
		internal StorageIdEvacuateUnsetEvacuationFlag(RequestBase requestBase) : base(StorageIdEvacuateUnsetEvacuationFlag.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
