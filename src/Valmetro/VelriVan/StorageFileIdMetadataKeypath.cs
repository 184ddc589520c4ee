/*
 * Actions on one metadata key path of an id-addressed file: two reads, a PUT and a DELETE, each
 * over the same stored request.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdMetadataKeypath : VelriVanBase<StorageFileIdMetadataKeypath>
   {
      internal StorageFileIdMetadataKeypath(RequestBase requestBase) : base(x => new StorageFileIdMetadataKeypath(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdMetadataKeypathGetAllMetadata GetAllMetadata
      {
         get { return new StorageFileIdMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET")); }
      }

      /// <summary>
      /// Same GET on the same path as GetAllMetadata; only the returned wrapper type sets the two
      /// apart, so any difference in how replies are read lies in that type.
      /// </summary>
      public StorageFileIdMetadataKeypathGetMetadataAsText GetMetadataAsText
      {
         get { return new StorageFileIdMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET")); }
      }

      public StorageFileIdMetadataKeypathSetMetadata SetMetadata
      {
         get { return new StorageFileIdMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT")); }
      }

      public StorageFileIdMetadataKeypathClearMetadata ClearMetadata
      {
         get { return new StorageFileIdMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE")); }
      }
   }
}
