/*
 * Exposes one POST on the import path of an id-addressed file. Each read of PostImport wraps the
 * stored request anew.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdImport : VelriVanBase<StorageFileIdImport>
   {
      internal StorageFileIdImport(RequestBase requestBase) : base(x => new StorageFileIdImport(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdImportPostImport PostImport
      {
         get { return new StorageFileIdImportPostImport(new RequestMethod(requestBase, "POST")); }
      }
   }
}
