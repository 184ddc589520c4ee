using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriStateStatePostNewPath : VelriVanBase<StorageFileUriUriStateStatePostNewPath> 
	{
		internal StorageFileUriUriStateStatePostNewPath(RequestBase requestBase) : base( x => new StorageFileUriUriStateStatePostNewPath(x) )
		{
			this.requestBase = requestBase;
		}

			
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// </summary>
		public FileType CallXml()
		{
			return requestBase.CallXml<FileType>(null, false);
		}

		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// </summary>
		public String CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
