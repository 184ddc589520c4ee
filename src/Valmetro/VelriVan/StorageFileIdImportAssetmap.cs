/*
 * Wraps the combined import/assetmap path of an id-addressed file and offers a single POST on it,
 * built from requestBase on every property read.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdImportAssetmap : VelriVanBase<StorageFileIdImportAssetmap>
   {
      internal StorageFileIdImportAssetmap(RequestBase requestBase) : base(x => new StorageFileIdImportAssetmap(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdImportAssetmapPostImportAssetMap PostImportAssetMap
      {
         get { return new StorageFileIdImportAssetmapPostImportAssetMap(new RequestMethod(requestBase, "POST")); }
      }
   }
}
