/*
 * Metadata node for an id-addressed file. GET, PUT and DELETE act on the whole metadata path,
 * while Keypath and Prefix append a caller segment to reach narrower nodes.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdMetadata : VelriVanBase<StorageFileIdMetadata>
   {
      internal StorageFileIdMetadata(RequestBase requestBase) : base(x => new StorageFileIdMetadata(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdMetadataGetAllMetadata GetAllMetadata
      {
         get { return new StorageFileIdMetadataGetAllMetadata(new RequestMethod(requestBase, "GET")); }
      }

      public StorageFileIdMetadataSetMetadata SetMetadata
      {
         get { return new StorageFileIdMetadataSetMetadata(new RequestMethod(requestBase, "PUT")); }
      }

      public StorageFileIdMetadataClearMetadata ClearMetadata
      {
         get { return new StorageFileIdMetadataClearMetadata(new RequestMethod(requestBase, "DELETE")); }
      }

      /// <summary>
      /// Null is swapped for an empty segment. Keypath and Prefix build the same request shape and
      /// differ only in the type returned.
      /// </summary>
      public StorageFileIdMetadataKeypath Keypath(string keypath)
      {
         return new StorageFileIdMetadataKeypath(new RequestPath(requestBase, keypath??""));
      }

      public StorageFileIdMetadataPrefix Prefix(string prefix)
      {
         return new StorageFileIdMetadataPrefix(new RequestPath(requestBase, prefix??""));
      }
   }
}
