/*
 * Exposes one POST on the import/assetmap path directly below the file root, built from the stored
 * request on each read of the property.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileImportAssetmap : VelriVanBase<StorageFileImportAssetmap>
   {
      internal StorageFileImportAssetmap(RequestBase requestBase) : base(x => new StorageFileImportAssetmap(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileImportAssetmapPostImportAssetMap PostImportAssetMap
      {
         get { return new StorageFileImportAssetmapPostImportAssetMap(new RequestMethod(requestBase, "POST")); }
      }
   }
}
