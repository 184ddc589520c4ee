/*
 * Wraps the combined import/assetmap path of a URI-addressed file and offers a single POST on it,
 * created afresh from requestBase on every property read.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIImportAssetmap : VelriVanBase<StorageFileByURIImportAssetmap>
   {
      internal StorageFileByURIImportAssetmap(RequestBase requestBase) : base(x => new StorageFileByURIImportAssetmap(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIImportAssetmapPostImportAssetMap PostImportAssetMap
      {
         get { return new StorageFileByURIImportAssetmapPostImportAssetMap(new RequestMethod(requestBase, "POST")); }
      }
   }
}
