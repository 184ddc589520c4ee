/*
 * Wraps the re-index path of an id-addressed file and exposes a single PUT, built fresh from
 * requestBase on each read.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdReIndex : VelriVanBase<StorageFileIdReIndex>
   {
      internal StorageFileIdReIndex(RequestBase requestBase) : base(x => new StorageFileIdReIndex(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdReIndexReindex Reindex
      {
         get { return new StorageFileIdReIndexReindex(new RequestMethod(requestBase, "PUT")); }
      }
   }
}
