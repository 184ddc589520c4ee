using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFilePathPathDataGetFileData: VelriVanBase<StorageFilePathPathDataGetFileData>
	{
		internal StorageFilePathPathDataGetFileData(RequestBase requestBase) : base(x => new StorageFilePathPathDataGetFileData(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Method to call API method.
		/// </summary>
		/// <returns>The response body as a byte array</returns>
		public byte[] CallBinary()
		{
			return base.requestBase.CallBinary(null, false);
		}
	}
}
