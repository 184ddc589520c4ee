/*
 * Navigation step: reading RescanStorageRule attaches the POST method to the current request and
 * returns a new object for the next call.
 */
namespace Valmetro.VelriVan
{
	public class StorageStorageRuleRescan : VelriVanBase<StorageStorageRuleRescan>
	{
		internal StorageStorageRuleRescan(RequestBase requestBase) : base(x => new StorageStorageRuleRescan(x))
		{
			this.requestBase = requestBase;
		}

		public StorageStorageRuleRescanRescanStorageRule RescanStorageRule
		{
			get
			{
				return new StorageStorageRuleRescanRescanStorageRule(new RequestMethod(requestBase, "POST"));
			}
		}
	}
}
