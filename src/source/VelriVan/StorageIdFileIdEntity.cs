/*
 * Wraps the request for a file's entity resource; its one property builds a fresh DELETE request
 * on top of it each time it is read.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileIdEntity : VelriVanBase<StorageIdFileIdEntity>
    {
        internal StorageIdFileIdEntity(RequestBase requestBase)
            : base(x => new StorageIdFileIdEntity(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileIdEntityDeleteEntity DeleteEntity {get{return new StorageIdFileIdEntityDeleteEntity(new RequestMethod(requestBase, "DELETE"));}}
    }
}
