/*
 * Holds a state/ path built from a caller value and exposes a single action on it, sent as a PUT.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIStateState : VelriVanBase<StorageFileByURIStateState>
   {
      internal StorageFileByURIStateState(RequestBase requestBase) : base(x => new StorageFileByURIStateState(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIStateStatePostNewPath PostNewPath
      {
         get { return new StorageFileByURIStateStatePostNewPath(new RequestMethod(requestBase, "PUT")); }
      }
   }
}
