/*
 * Holds the request for a storage's file import resource and builds a new POST request from it on
 * each read of PostImport.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileImport : VelriVanBase<StorageIdFileImport>
    {
        internal StorageIdFileImport(RequestBase requestBase)
            : base(x => new StorageIdFileImport(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileImportPostImport PostImport {get{return new StorageIdFileImportPostImport(new RequestMethod(requestBase, "POST"));}}
    }
}
