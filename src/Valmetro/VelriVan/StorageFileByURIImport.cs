/*
 * Exposes one POST on the import path of a URI-addressed file. Each read of PostImport wraps the
 * stored request anew.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIImport : VelriVanBase<StorageFileByURIImport>
   {
      internal StorageFileByURIImport(RequestBase requestBase) : base(x => new StorageFileByURIImport(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIImportPostImport PostImport
      {
         get { return new StorageFileByURIImportPostImport(new RequestMethod(requestBase, "POST")); }
      }
   }
}
