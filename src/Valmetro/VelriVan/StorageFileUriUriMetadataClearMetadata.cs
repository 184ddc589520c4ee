using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriMetadataClearMetadata : VelriVanBase<StorageFileUriUriMetadataClearMetadata> 
	{
		internal StorageFileUriUriMetadataClearMetadata(RequestBase requestBase) : base( x => new StorageFileUriUriMetadataClearMetadata(x) )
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
