/*
 * Actions on one metadata key path: two reads, a PUT and a DELETE, each wrapping a fresh
 * RequestMethod over the same stored request.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIMetadataKeypath : VelriVanBase<StorageFileByURIMetadataKeypath>
   {
      internal StorageFileByURIMetadataKeypath(RequestBase requestBase) : base(x => new StorageFileByURIMetadataKeypath(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIMetadataKeypathGetAllMetadata GetAllMetadata
      {
         get { return new StorageFileByURIMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET")); }
      }

      /// <summary>
      /// Also a GET on the same path as GetAllMetadata; only the wrapper type returned differs, so
      /// any difference in reply handling lies in that type.
      /// </summary>
      public StorageFileByURIMetadataKeypathGetMetadataAsText GetMetadataAsText
      {
         get { return new StorageFileByURIMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET")); }
      }

      public StorageFileByURIMetadataKeypathSetMetadata SetMetadata
      {
         get { return new StorageFileByURIMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT")); }
      }

      public StorageFileByURIMetadataKeypathClearMetadata ClearMetadata
      {
         get { return new StorageFileByURIMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE")); }
      }
   }
}
