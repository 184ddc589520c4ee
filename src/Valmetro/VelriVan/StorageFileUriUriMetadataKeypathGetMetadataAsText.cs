using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriMetadataKeypathGetMetadataAsText : VelriVanBase<StorageFileUriUriMetadataKeypathGetMetadataAsText> 
	{
		internal StorageFileUriUriMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base( x => new StorageFileUriUriMetadataKeypathGetMetadataAsText(x) )
		{
			this.requestBase = requestBase;
		}

		
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// Model: string
		/// 
		/// </summary>
		public String CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
