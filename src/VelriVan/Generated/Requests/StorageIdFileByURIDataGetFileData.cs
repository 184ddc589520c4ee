/*
 * Sends a prepared request with no input and returns the reply as raw bytes from CallBinary, with
 * no schema type involved.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdFileByURIDataGetFileData : VelriVanBase<StorageIdFileByURIDataGetFileData>
	{
		internal static System.Func<RequestBase, StorageIdFileByURIDataGetFileData> CreateVelriVan = (x) => new StorageIdFileByURIDataGetFileData(x);
		
		internal StorageIdFileByURIDataGetFileData(RequestBase requestBase) : base(StorageIdFileByURIDataGetFileData.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public byte[] CallBinary()
		{
			return requestBase.CallBinary(null, false);
		}
	}
}
