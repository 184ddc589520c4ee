/*
 * Holds the request for a file's restore resource; its single property wraps that request in a new
 * PUT request on every read.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileIdRestore : VelriVanBase<StorageIdFileIdRestore>
    {
        internal StorageIdFileIdRestore(RequestBase requestBase)
            : base(x => new StorageIdFileIdRestore(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileIdRestoreRestore Restore {get{return new StorageIdFileIdRestoreRestore(new RequestMethod(requestBase, "PUT"));}}
    }
}
