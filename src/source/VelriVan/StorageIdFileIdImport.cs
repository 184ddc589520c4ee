/*
 * Holds the request for a file's import resource and offers one property that builds a new POST
 * request from it on every read.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileIdImport : VelriVanBase<StorageIdFileIdImport>
    {
        internal StorageIdFileIdImport(RequestBase requestBase)
            : base(x => new StorageIdFileIdImport(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileIdImportPostImport PostImport {get{return new StorageIdFileIdImportPostImport(new RequestMethod(requestBase, "POST"));}}
    }
}
