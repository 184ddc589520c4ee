/*
 * Exposes one PUT on the restore path of an id-addressed file. Each access to Restore creates a
 * new RequestMethod.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdRestore : VelriVanBase<StorageFileIdRestore>
   {
      internal StorageFileIdRestore(RequestBase requestBase) : base(x => new StorageFileIdRestore(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdRestoreRestore Restore
      {
         get { return new StorageFileIdRestoreRestore(new RequestMethod(requestBase, "PUT")); }
      }
   }
}
