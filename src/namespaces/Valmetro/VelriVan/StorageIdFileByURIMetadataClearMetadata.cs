namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/metadata, where ${METHOD} is the clear method type.</summary>
	public class StorageIdFileByURIMetadataClearMetadata : VelriVanBase<StorageIdFileByURIMetadataClearMetadata>
	{
		internal StorageIdFileByURIMetadataClearMetadata(RequestBase requestBase)
			: base(x => new StorageIdFileByURIMetadataClearMetadata(x))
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
