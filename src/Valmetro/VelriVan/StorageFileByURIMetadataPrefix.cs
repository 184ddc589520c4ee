/*
 * Offers only a PUT on a prefix-addressed metadata path. Unlike the key-path node, it has no read
 * or delete action here.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIMetadataPrefix : VelriVanBase<StorageFileByURIMetadataPrefix>
   {
      internal StorageFileByURIMetadataPrefix(RequestBase requestBase) : base(x => new StorageFileByURIMetadataPrefix(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIMetadataPrefixSetMetadata SetMetadata
      {
         get { return new StorageFileByURIMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT")); }
      }
   }
}
