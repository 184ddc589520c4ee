namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/metadata/%s, where ${METHOD} is the get method type.</summary>
	public class StorageIdFileByURIMetadataKeypathGetAllMetadata : VelriVanBase<StorageIdFileByURIMetadataKeypathGetAllMetadata>
	{
		internal StorageIdFileByURIMetadataKeypathGetAllMetadata(RequestBase requestBase)
			: base(x => new StorageIdFileByURIMetadataKeypathGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Performs the request with XML response</summary>
		public Valmetro.XmlSchema.SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null, false);
		}
	}
}
