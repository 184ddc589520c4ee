/*
 * Holds a state/ path built from a caller value for an id-addressed file and exposes one action on
 * it, sent as PUT.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdStateState : VelriVanBase<StorageFileIdStateState>
   {
      internal StorageFileIdStateState(RequestBase requestBase) : base(x => new StorageFileIdStateState(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdStateStatePostNewPath PostNewPath
      {
         get { return new StorageFileIdStateStatePostNewPath(new RequestMethod(requestBase, "PUT")); }
      }
   }
}
