/*
 * Exposes one POST on the path segment of a URI-addressed file, wrapping the stored request in a
 * new RequestMethod per access.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIPath : VelriVanBase<StorageFileByURIPath>
   {
      internal StorageFileByURIPath(RequestBase requestBase) : base(x => new StorageFileByURIPath(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIPathPostNewPath PostNewPath
      {
         get { return new StorageFileByURIPathPostNewPath(new RequestMethod(requestBase, "POST")); }
      }
   }
}
