using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriMetadataGetAllMetadata : VelriVanBase<StorageFileUriUriMetadataGetAllMetadata> 
	{
		internal StorageFileUriUriMetadataGetAllMetadata(RequestBase requestBase) : base( x => new StorageFileUriUriMetadataGetAllMetadata(x) )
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
