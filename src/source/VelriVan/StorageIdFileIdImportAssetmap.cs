/*
 * Holds the request for a file's asset-map import resource; reading its single property builds a
 * new POST request from that stored request.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileIdImportAssetmap : VelriVanBase<StorageIdFileIdImportAssetmap>
    {
        internal StorageIdFileIdImportAssetmap(RequestBase requestBase)
            : base(x => new StorageIdFileIdImportAssetmap(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileIdImportAssetmapPostImportAssetMap PostImportAssetMap {get{return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestMethod(requestBase, "POST"));}}
    }
}
