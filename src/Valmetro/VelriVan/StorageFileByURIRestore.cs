/*
 * Exposes one PUT on the restore path of a URI-addressed file. Every access to Restore creates a
 * new RequestMethod.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIRestore : VelriVanBase<StorageFileByURIRestore>
   {
      internal StorageFileByURIRestore(RequestBase requestBase) : base(x => new StorageFileByURIRestore(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIRestoreRestore Restore
      {
         get { return new StorageFileByURIRestoreRestore(new RequestMethod(requestBase, "PUT")); }
      }
   }
}
