namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/path, where ${METHOD} is the post method type.</summary>
	public class StorageIdFileByURIPathPostNewPath : VelriVanBase<StorageIdFileByURIPathPostNewPath>
	{
		internal StorageIdFileByURIPathPostNewPath(RequestBase requestBase)
			: base(x => new StorageIdFileByURIPathPostNewPath(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Storage to place file onto if different from current storage, storage must belonging to same storage group</summary>
		public StorageIdFileByURIPathPostNewPath Storage(string storage)
		{
			return new StorageIdFileByURIPathPostNewPath(new RequestQueryParameter(requestBase, "storage", storage));
		}
		/// <summary>New path to place file on current storage or to place it on storage with with relative path</summary>
		public StorageIdFileByURIPathPostNewPath Path(string path)
		{
			return new StorageIdFileByURIPathPostNewPath(new RequestQueryParameter(requestBase, "path", path));
		}
		/// <summary>Duplicate file instead of move it</summary>
		public StorageIdFileByURIPathPostNewPath Duplicate(bool duplicate)
		{
			return new StorageIdFileByURIPathPostNewPath(new RequestQueryParameter(requestBase, "duplicate", duplicate.ToString()));
		}
		/// <summary>Update state of the moved file due to move, can be used to change to CLOSED from any other state</summary>
		public StorageIdFileByURIPathPostNewPath State(string state)
		{
			return new StorageIdFileByURIPathPostNewPath(new RequestQueryParameter(requestBase, "state", state));
		}
		/// <summary>Performs the REST call with XML response</summary>
		public Valmetro.XmlSchema.FileType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.FileType>(null, false);
		}
		/// <summary>Performs the REST call with Text response</summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
