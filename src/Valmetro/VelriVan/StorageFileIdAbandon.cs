/*
 * Exposes one PUT on the abandon path of an id-addressed file, wrapping the stored request in a
 * fresh RequestMethod per access.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdAbandon : VelriVanBase<StorageFileIdAbandon>
   {
      internal StorageFileIdAbandon(RequestBase requestBase) : base(x => new StorageFileIdAbandon(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdAbandonAbandon Abandon
      {
         get { return new StorageFileIdAbandonAbandon(new RequestMethod(requestBase, "PUT")); }
      }
   }
}
