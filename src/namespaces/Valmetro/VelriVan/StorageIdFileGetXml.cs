namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file, where ${METHOD} is the get method type.</summary>
	public class StorageIdFileGetXml : VelriVanBase<StorageIdFileGetXml>
	{
		internal StorageIdFileGetXml(RequestBase requestBase)
			: base(x => new StorageIdFileGetXml(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>file to find</summary>
		public StorageIdFileGetXml Id(string id)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "id", id));
		}
		/// <summary>path to file/folder</summary>
		public StorageIdFileGetXml Path(string path)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "path", path));
		}
		/// <summary>lists files recursively, only applicable if path is set.</summary>
		public StorageIdFileGetXml Recursive(bool recursive)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "recursive", recursive.ToString()));
		}
		/// <summary>enables wild-card search in path.</summary>
		public StorageIdFileGetXml Wildcard(bool wildcard)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "wildcard", wildcard.ToString()));
		}
		/// <summary>case insensitive search of path, used in combination with wildcard search.</summary>
		public StorageIdFileGetXml Ignorecase(bool ignorecase)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "ignorecase", ignorecase.ToString()));
		}
		/// <summary>Sort on specified fields given as a comma separated list of indexed fields</summary>
		public StorageIdFileGetXml Sort(string sort)
		{
			return new StorageIdFileGetXml(new RequestMatrixParameter(requestBase, "sort", sort));
		}
		/// <summary>Set sort order of for the sort argument</summary>
		public StorageIdFileGetXml SortOrder(string sortOrder)
		{
			return new StorageIdFileGetXml(new RequestMatrixParameter(requestBase, "sort-order", sortOrder));
		}
		/// <summary>return this amount of items starting at offset, alias for start/number</summary>
		public StorageIdFileGetXml First(int first)
		{
			return new StorageIdFileGetXml(new RequestMatrixParameter(requestBase, "first", first.ToString()));
		}
		/// <summary>return items starting at offset</summary>
		public StorageIdFileGetXml Start(int start)
		{
			return new StorageIdFileGetXml(new RequestMatrixParameter(requestBase, "start", start.ToString()));
		}
		/// <summary>return this amount of items</summary>
		public StorageIdFileGetXml Number(int number)
		{
			return new StorageIdFileGetXml(new RequestMatrixParameter(requestBase, "number", number.ToString()));
		}
		/// <summary>list files on this storage</summary>
		public StorageIdFileGetXml Storage(string storage)
		{
			return new StorageIdFileGetXml(new RequestMatrixParameter(requestBase, "storage", storage));
		}
		/// <summary>list files on these storages (ids of storages, comma-separated)</summary>
		public StorageIdFileGetXml StorageGroup(string storageGroup)
		{
			return new StorageIdFileGetXml(new RequestMatrixParameter(requestBase, "storageGroup", storageGroup));
		}
		/// <summary>if true, will exclude queued files when artificial-only argument is provided</summary>
		public StorageIdFileGetXml ExcludeQueued(bool excludeQueued)
		{
			return new StorageIdFileGetXml(new RequestMatrixParameter(requestBase, "excludeQueued", excludeQueued.ToString()));
		}
		/// <summary>files matching the search query string, e.g. modified less than 5min ago lastStatusCheck&lt;start_ago,5min where modified is a file attribute</summary>
		public StorageIdFileGetXml Filter(string filter)
		{
			return new StorageIdFileGetXml(new RequestMatrixParameter(requestBase, "filter", filter));
		}
		/// <summary>locates the file with checksum, optionally given algorithm.</summary>
		public StorageIdFileGetXml Hash(string hash)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "hash", hash));
		}
		/// <summary>given a hash extract algorithm to use for search</summary>
		public StorageIdFileGetXml Algorithm(string algorithm)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "algorithm", algorithm));
		}
		/// <summary>hint that the result is very long (only returns total hit count)</summary>
		public StorageIdFileGetXml Count(bool count)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "count", count.ToString()));
		}
		/// <summary>option to filter on file state (e.g. CLOSED or MISSING, comma separated list)</summary>
		public StorageIdFileGetXml State(string state)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "state", state));
		}
		/// <summary>comma separated list of file types which to filter on</summary>
		public StorageIdFileGetXml MethodType(string methodType)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "methodType", methodType));
		}
		/// <summary>for STORAGE_METADATA automethods on glacier, select fileype to test for (NORMAL = regular, GLACIER= metadata, RESTORED = restored archives)</summary>
		public StorageIdFileGetXml MethodMetadata(string methodMetadata)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
		}
		/// <summary>List files with particular scheme (only NFS and file supported)</summary>
		public StorageIdFileGetXml Scheme(string scheme)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "scheme", scheme));
		}
		/// <summary>List files with particular storage method type (NFS or NONE...)</summary>
		public StorageIdFileGetXml StorageType(string storageType)
		{
			return new StorageIdFileGetXml(new RequestQueryParameter(requestBase, "storageType", storageType));
		}
		/// <summary>whether to include the item this file belongs to</summary>
		public StorageIdFileGetXml IncludeItem(bool includeItem)
		{
			return new StorageIdFileGetXml(new RequestMatrixParameter(requestBase, "includeItem", includeItem.ToString()));
		}
		/// <summary>Performs the request with XML response</summary>
		public Valmetro.XmlSchema.FileListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.FileListType>(null, false);
		}
		/// <summary>Performs the request with Text response</summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
