/*
 * Wraps the re-index path of a URI-addressed file and exposes a single PUT action, built fresh
 * from requestBase on each read.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIReIndex : VelriVanBase<StorageFileByURIReIndex>
   {
      internal StorageFileByURIReIndex(RequestBase requestBase) : base(x => new StorageFileByURIReIndex(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIReIndexReindex Reindex
      {
         get { return new StorageFileByURIReIndexReindex(new RequestMethod(requestBase, "PUT")); }
      }
   }
}
