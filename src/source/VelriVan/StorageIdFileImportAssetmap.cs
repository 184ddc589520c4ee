/*
 * Holds the request for a storage's file asset-map import resource; reading PostImportAssetMap
 * builds a new POST request from it every time.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileImportAssetmap : VelriVanBase<StorageIdFileImportAssetmap>
    {
        internal StorageIdFileImportAssetmap(RequestBase requestBase)
            : base(x => new StorageIdFileImportAssetmap(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileImportAssetmapPostImportAssetMap PostImportAssetMap {get{return new StorageIdFileImportAssetmapPostImportAssetMap(new RequestMethod(requestBase, "POST"));}}
    }
}
