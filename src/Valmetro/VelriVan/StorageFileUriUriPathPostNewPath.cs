using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriPathPostNewPath : VelriVanBase<StorageFileUriUriPathPostNewPath> 
	{
		internal StorageFileUriUriPathPostNewPath(RequestBase requestBase) : base( x => new StorageFileUriUriPathPostNewPath(x) )
		{
			this.requestBase = requestBase;
		}

		public StorageFileUriUriPathPostNewPath Storage(string storage)
		{
			return new StorageFileUriUriPathPostNewPath(new RequestQueryParameter(requestBase, "storage", storage));
		}

		public StorageFileUriUriPathPostNewPath Path(string path)
		{
			return new StorageFileUriUriPathPostNewPath(new RequestQueryParameter(requestBase, "path", path));
		}

		public StorageFileUriUriPathPostNewPath Duplicate(bool duplicate)
		{
			return new StorageFileUriUriPathPostNewPath(new RequestQueryParameter(requestBase, "duplicate", duplicate.ToString()));
		}

		public StorageFileUriUriPathPostNewPath State(string state)
		{
			return new StorageFileUriUriPathPostNewPath(new RequestQueryParameter(requestBase, "state", state));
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
