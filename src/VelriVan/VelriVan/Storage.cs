/*
 * Builds the root request object for the storage routes, with GET and POST on the root, fixed
 * segments for the sub-areas, and Id(string) for one storage.
 */
namespace Valmetro.VelriVan {
	/// <summary>
	/// FileNotification passes "file/notification" as one segment string, so it reaches that path
	/// directly rather than through File. Group uses the segment "storage-group", and Id(null)
	/// becomes an empty segment.
	/// </summary>
	public class Storage : VelriVanBase<Storage> {
		private static System.Func<RequestBase, Storage> factory = (RequestBase x) => new Storage(x);
		internal Storage(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		// /storage:get
		public StorageGetStorages GetStorages => new StorageGetStorages(new RequestMethod(requestBase, "GET"));
		// /storage:post
		public StoragePostStorage PostStorage => new StoragePostStorage(new RequestMethod(requestBase, "POST"));

		// /storage/auto-import
		public StorageAutoImport AutoImport => new StorageAutoImport(new RequestPath(requestBase, "auto-import"));
		// /storage/file
		public StorageFile File => new StorageFile(new RequestPath(requestBase, "file"));
		// /storage/file/notification
		public StorageFileNotification FileNotification => new StorageFileNotification(new RequestPath(requestBase, "file/notification"));
		// /storage/import
		public StorageImport Import => new StorageImport(new RequestPath(requestBase, "import"));
		// /storage/importable
		public StorageImportable Importable => new StorageImportable(new RequestPath(requestBase, "importable"));
		// /storage/notification
		public StorageNotification Notification => new StorageNotification(new RequestPath(requestBase, "notification"));
		// /storage/storage-group
		public StorageStorageGroup Group => new StorageStorageGroup(new RequestPath(requestBase, "storage-group"));

		// /storage/$id:any
		public StorageId Id(string id) { return new StorageId(new RequestPath(requestBase, id ?? "")); }
	}
}
