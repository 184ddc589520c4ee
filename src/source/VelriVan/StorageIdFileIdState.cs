/*
 * Holds the request for a file's state resource; its PostNewPath property builds a PUT request,
 * not a POST request, from it on each read.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileIdStateState : VelriVanBase<StorageIdFileIdStateState>
    {
        internal StorageIdFileIdStateState(RequestBase requestBase)
            : base(x => new StorageIdFileIdStateState(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileIdStateStatePostNewPath PostNewPath {get{return new StorageIdFileIdStateStatePostNewPath(new RequestMethod(requestBase, "PUT"));}}
    }
}
