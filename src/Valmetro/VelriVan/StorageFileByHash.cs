/*
 * Exposes one GET lookup on the by-hash path. Each access to GetByHash wraps the stored request in
 * a new RequestMethod.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByHash : VelriVanBase<StorageFileByHash>
   {
      internal StorageFileByHash(RequestBase requestBase) : base(x => new StorageFileByHash(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByHashGetByHash GetByHash
      {
         get { return new StorageFileByHashGetByHash(new RequestMethod(requestBase, "GET")); }
      }
   }
}
