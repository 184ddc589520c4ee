using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriMetadataKeypathClearMetadata : VelriVanBase<StorageFileUriUriMetadataKeypathClearMetadata> 
	{
		internal StorageFileUriUriMetadataKeypathClearMetadata(RequestBase requestBase) : base( x => new StorageFileUriUriMetadataKeypathClearMetadata(x) )
		{
			this.requestBase = requestBase;
		}

			
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// </summary>
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
