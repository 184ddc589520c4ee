using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriMetadataKeypathGetAllMetadata : VelriVanBase<StorageFileUriUriMetadataKeypathGetAllMetadata> 
	{
		internal StorageFileUriUriMetadataKeypathGetAllMetadata(RequestBase requestBase) : base( x => new StorageFileUriUriMetadataKeypathGetAllMetadata(x) )
		{
			this.requestBase = requestBase;
		}

			
		/* Call an endpoint with type [ and output type[application/xml] */
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// Model: SimpleMetadataType
		/// 
		/// </summary>
		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}
	}
}
