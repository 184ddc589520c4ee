/*
 * Builds a request that posts a new path for a file, where storage, path, duplicate and state
 * become query parameters. Each option returns a new wrapped instance. The result is read as a
 * FileType through CallXml or as raw text through CallText, both sending a null input.
 */
using System.IO;
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriPathPostNewPath : VelriVanBase<StorageIdFileUriUriPathPostNewPath>
	{
		internal StorageIdFileUriUriPathPostNewPath(RequestBase requestBase) : base((x) => new StorageIdFileUriUriPathPostNewPath(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdFileUriUriPathPostNewPath Storage(string storage)
		{
			return new StorageIdFileUriUriPathPostNewPath(new RequestQueryParameter(requestBase, "storage", storage));
		}
		
		public StorageIdFileUriUriPathPostNewPath Path(string path)
		{
			return new StorageIdFileUriUriPathPostNewPath(new RequestQueryParameter(requestBase, "path", path));
		}
		
		public StorageIdFileUriUriPathPostNewPath Duplicate(bool duplicate)
		{
			// Duplicate is sent as True or False, the text that bool.ToString produces.
			return new StorageIdFileUriUriPathPostNewPath(new RequestQueryParameter(requestBase, "duplicate", duplicate.ToString()));
		}
		
		public StorageIdFileUriUriPathPostNewPath State(string state)
		{
			return new StorageIdFileUriUriPathPostNewPath(new RequestQueryParameter(requestBase, "state", state));
		}
		
		public FileType CallXml()
		{
			return requestBase.CallXml<FileType>(null, false);
		}
		
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
		
	}
}
