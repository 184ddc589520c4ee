/*
 * Holds the request for a file's re-index resource; its single property wraps that request in a
 * new PUT request on every read.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileIdReIndex : VelriVanBase<StorageIdFileIdReIndex>
    {
        internal StorageIdFileIdReIndex(RequestBase requestBase)
            : base(x => new StorageIdFileIdReIndex(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileIdReIndexReindex Reindex {get{return new StorageIdFileIdReIndexReindex(new RequestMethod(requestBase, "PUT"));}}
    }
}
