/*
 * Holds the request for a file's target-storage resource and builds a new POST request from it
 * each time PostCopy is read.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileIdStorageTargetStorageId : VelriVanBase<StorageIdFileIdStorageTargetStorageId>
    {
        internal StorageIdFileIdStorageTargetStorageId(RequestBase requestBase)
            : base(x => new StorageIdFileIdStorageTargetStorageId(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileIdStorageTargetStorageIdPostCopy PostCopy {get{return new StorageIdFileIdStorageTargetStorageIdPostCopy(new RequestMethod(requestBase, "POST"));}}
    }
}
