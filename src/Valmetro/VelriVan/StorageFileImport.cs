/*
 * Exposes one POST on the import path directly below the file root, not tied to any single file's
 * id or URI segment.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileImport : VelriVanBase<StorageFileImport>
   {
      internal StorageFileImport(RequestBase requestBase) : base(x => new StorageFileImport(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileImportPostImport PostImport
      {
         get { return new StorageFileImportPostImport(new RequestMethod(requestBase, "POST")); }
      }
   }
}
