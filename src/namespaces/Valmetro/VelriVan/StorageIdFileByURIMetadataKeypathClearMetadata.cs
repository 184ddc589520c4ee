namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/metadata/%s, where ${METHOD} is the clear method type.</summary>
	public class StorageIdFileByURIMetadataKeypathClearMetadata : VelriVanBase<StorageIdFileByURIMetadataKeypathClearMetadata>
	{
		internal StorageIdFileByURIMetadataKeypathClearMetadata(RequestBase requestBase)
			: base(x => new StorageIdFileByURIMetadataKeypathClearMetadata(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Performs the REST call, but does not expect a response</summary>
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
