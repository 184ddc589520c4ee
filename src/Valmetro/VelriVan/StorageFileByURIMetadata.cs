/*
 * Metadata node for a URI-addressed file. GET, PUT and DELETE act on the whole metadata path,
 * while Keypath and Prefix append a caller segment and return narrower nodes.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIMetadata : VelriVanBase<StorageFileByURIMetadata>
   {
      internal StorageFileByURIMetadata(RequestBase requestBase) : base(x => new StorageFileByURIMetadata(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIMetadataGetAllMetadata GetAllMetadata
      {
         get { return new StorageFileByURIMetadataGetAllMetadata(new RequestMethod(requestBase, "GET")); }
      }

      public StorageFileByURIMetadataSetMetadata SetMetadata
      {
         get { return new StorageFileByURIMetadataSetMetadata(new RequestMethod(requestBase, "PUT")); }
      }

      public StorageFileByURIMetadataClearMetadata ClearMetadata
      {
         get { return new StorageFileByURIMetadataClearMetadata(new RequestMethod(requestBase, "DELETE")); }
      }

      /// <summary>
      /// Null is replaced by an empty segment before RequestPath sees it. Keypath and Prefix build
      /// identically shaped requests and differ only in the type they return.
      /// </summary>
      public StorageFileByURIMetadataKeypath Keypath(string keypath)
      {
         return new StorageFileByURIMetadataKeypath(new RequestPath(requestBase, keypath??""));
      }

      public StorageFileByURIMetadataPrefix Prefix(string prefix)
      {
         return new StorageFileByURIMetadataPrefix(new RequestPath(requestBase, prefix??""));
      }
   }
}
