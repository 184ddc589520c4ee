namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/metadata/%s, where ${METHOD} is the set method type.</summary>
	public class StorageIdFileByURIMetadataKeypathSetMetadata : VelriVanBase<StorageIdFileByURIMetadataKeypathSetMetadata>
	{
		internal StorageIdFileByURIMetadataKeypathSetMetadata(RequestBase requestBase)
			: base(x => new StorageIdFileByURIMetadataKeypathSetMetadata(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Performs the REST call with Access defined input</summary>
		public void CallVoid(object input)
		{
			requestBase.CallVoid(input, false);
		}
	}
}
