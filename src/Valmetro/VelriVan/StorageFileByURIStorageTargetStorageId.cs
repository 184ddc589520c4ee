/*
 * Holds a storage/ path carrying the target storage id chosen by the caller, and exposes one POST
 * on it, created anew on every property read.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIStorageTargetStorageId : VelriVanBase<StorageFileByURIStorageTargetStorageId>
   {
      internal StorageFileByURIStorageTargetStorageId(RequestBase requestBase) : base(x => new StorageFileByURIStorageTargetStorageId(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIStorageTargetStorageIdPostCopy PostCopy
      {
         get { return new StorageFileByURIStorageTargetStorageIdPostCopy(new RequestMethod(requestBase, "POST")); }
      }
   }
}
