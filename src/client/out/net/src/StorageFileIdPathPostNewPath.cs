/*
 * Collects storage, path, duplicate and state query parameters, each by wrapping requestBase in a
 * new RequestQueryParameter and returning a new instance. It then sends with no body and the flag
 * false.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan 
{
	public class StorageFileIdPathPostNewPath : VelriVanBase<StorageFileIdPathPostNewPath>
	{
		internal StorageFileIdPathPostNewPath(RequestBase requestBase) : base(x => new StorageFileIdPathPostNewPath(x))
		{
			this.requestBase = requestBase;
		}

		public StorageFileIdPathPostNewPath Storage(string storage)
		{
			return new StorageFileIdPathPostNewPath(new RequestQueryParameter(requestBase, "storage", storage));
		}

		public StorageFileIdPathPostNewPath Path(string path)
		{
			return new StorageFileIdPathPostNewPath(new RequestQueryParameter(requestBase, "path", path));
		}

		/// <summary>
		/// The value is sent as "True" or "False", the text that bool.ToString gives.
		/// </summary>
		public StorageFileIdPathPostNewPath Duplicate(bool duplicate)
		{
			return new StorageFileIdPathPostNewPath(new RequestQueryParameter(requestBase, "duplicate", duplicate.ToString()));
		}

		public StorageFileIdPathPostNewPath State(string state)
		{
			return new StorageFileIdPathPostNewPath(new RequestQueryParameter(requestBase, "state", state));
		}

		/// <summary>
		/// CallXml and CallText send the same bodiless request; they differ only in whether the
		/// reply is read as a FileType or as a raw string.
		/// </summary>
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
