/*
 * Wraps the current request so callers can reach the auto-import rules query, which is a GET on
 * the same path.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageAutoImport : VelriVanBase<StorageAutoImport>
   {
      /// <summary>
      /// Hands the base class a factory that builds this type from any RequestBase, then stores the
      /// request for the getters.
      /// </summary>
      internal StorageAutoImport(RequestBase requestBase) : base(x => new StorageAutoImport(x))
      {
         this.requestBase = requestBase;
      }
      public StorageAutoImportGetAutoImportRules GetAutoImportRules
      {
         get { return new StorageAutoImportGetAutoImportRules(new RequestMethod(requestBase, "GET")); }
      }
   }
}
