/*
 * Holds a storage/ path carrying the caller's target storage id for an id-addressed file, and
 * exposes one POST created anew on every read.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdStorageTargetStorageId : VelriVanBase<StorageFileIdStorageTargetStorageId>
   {
      internal StorageFileIdStorageTargetStorageId(RequestBase requestBase) : base(x => new StorageFileIdStorageTargetStorageId(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdStorageTargetStorageIdPostCopy PostCopy
      {
         get { return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestMethod(requestBase, "POST")); }
      }
   }
}
