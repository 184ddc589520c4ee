namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/metadata, where ${METHOD} is the get method type.</summary>
	public class StorageIdFileByURIMetadataGetAllMetadata : VelriVanBase<StorageIdFileByURIMetadataGetAllMetadata>
	{
		internal StorageIdFileByURIMetadataGetAllMetadata(RequestBase requestBase)
			: base(x => new StorageIdFileByURIMetadataGetAllMetadata(x))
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
