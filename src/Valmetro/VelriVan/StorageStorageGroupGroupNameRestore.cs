/*
 * Navigation step: reading Restore wraps the current request with the POST method and returns a
 * fresh step object each time.
 */
namespace Valmetro.VelriVan
{
	public class StorageStorageGroupGroupNameRestore : VelriVanBase<StorageStorageGroupGroupNameRestore>
	{
		internal StorageStorageGroupGroupNameRestore(RequestBase requestBase) : base(x => new StorageStorageGroupGroupNameRestore(x))
		{
			this.requestBase = requestBase;
		}

		public StorageStorageGroupGroupNameRestoreRestore Restore
		{
			get
			{
				return new StorageStorageGroupGroupNameRestoreRestore(new RequestMethod(requestBase, "POST"));
			}
		}
	}
}
