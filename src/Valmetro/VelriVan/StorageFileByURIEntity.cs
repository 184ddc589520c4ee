/*
 * Exposes one DELETE on the entity path below a URI-addressed file, built fresh from the stored
 * request each time it is read.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIEntity : VelriVanBase<StorageFileByURIEntity>
   {
      internal StorageFileByURIEntity(RequestBase requestBase) : base(x => new StorageFileByURIEntity(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIEntityDeleteEntity DeleteEntity
      {
         get { return new StorageFileByURIEntityDeleteEntity(new RequestMethod(requestBase, "DELETE")); }
      }
   }
}
