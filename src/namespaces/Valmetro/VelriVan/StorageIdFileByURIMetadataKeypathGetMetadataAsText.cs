namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/metadata/%s, where ${METHOD} is the get method type.</summary>
	public class StorageIdFileByURIMetadataKeypathGetMetadataAsText : VelriVanBase<StorageIdFileByURIMetadataKeypathGetMetadataAsText>
	{
		internal StorageIdFileByURIMetadataKeypathGetMetadataAsText(RequestBase requestBase)
			: base(x => new StorageIdFileByURIMetadataKeypathGetMetadataAsText(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Performs the request with Text response</summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
