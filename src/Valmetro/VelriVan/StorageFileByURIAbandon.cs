/*
 * Holds the abandon path for a URI-addressed file and exposes one action on it, issued as a PUT
 * rather than a POST.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIAbandon : VelriVanBase<StorageFileByURIAbandon>
   {
      internal StorageFileByURIAbandon(RequestBase requestBase) : base(x => new StorageFileByURIAbandon(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIAbandonAbandon Abandon
      {
         get { return new StorageFileByURIAbandonAbandon(new RequestMethod(requestBase, "PUT")); }
      }
   }
}
