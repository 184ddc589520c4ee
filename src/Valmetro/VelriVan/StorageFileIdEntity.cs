/*
 * Exposes one DELETE on the entity path below an id-addressed file, created anew from requestBase
 * each time it is read.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdEntity : VelriVanBase<StorageFileIdEntity>
   {
      internal StorageFileIdEntity(RequestBase requestBase) : base(x => new StorageFileIdEntity(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdEntityDeleteEntity DeleteEntity
      {
         get { return new StorageFileIdEntityDeleteEntity(new RequestMethod(requestBase, "DELETE")); }
      }
   }
}
