using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriMetadataKeypathSetMetadata : VelriVanBase<StorageFileUriUriMetadataKeypathSetMetadata> 
	{
		internal StorageFileUriUriMetadataKeypathSetMetadata(RequestBase requestBase) : base( x => new StorageFileUriUriMetadataKeypathSetMetadata(x) )
		{
			this.requestBase = requestBase;
		}

		
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// Model: string
		/// 
		/// </summary>
		public void CallVoid(Object input)
		{
			requestBase.CallVoid(input, false);
		}
	}
}
