/*
 * Holds the request for a file's path resource and builds a new POST request from it each time its
 * one property is read.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileIdPath : VelriVanBase<StorageIdFileIdPath>
    {
        internal StorageIdFileIdPath(RequestBase requestBase)
            : base(x => new StorageIdFileIdPath(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileIdPathPostNewPath PostNewPath {get{return new StorageIdFileIdPathPostNewPath(new RequestMethod(requestBase, "POST"));}}
    }
}
