/*
 * Offers only a PUT on a prefix-addressed metadata path of an id-addressed file, with no read or
 * delete at this level.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdMetadataPrefix : VelriVanBase<StorageFileIdMetadataPrefix>
   {
      internal StorageFileIdMetadataPrefix(RequestBase requestBase) : base(x => new StorageFileIdMetadataPrefix(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdMetadataPrefixSetMetadata SetMetadata
      {
         get { return new StorageFileIdMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT")); }
      }
   }
}
