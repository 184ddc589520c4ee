/*
 * Exposes one POST on the path segment of an id-addressed file, wrapping the stored request in a
 * new RequestMethod per access.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdPath : VelriVanBase<StorageFileIdPath>
   {
      internal StorageFileIdPath(RequestBase requestBase) : base(x => new StorageFileIdPath(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdPathPostNewPath PostNewPath
      {
         get { return new StorageFileIdPathPostNewPath(new RequestMethod(requestBase, "POST")); }
      }
   }
}
