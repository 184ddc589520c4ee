/*
 * Exposes one POST upload on the data path below the file root. Unlike the per-file data nodes, it
 * has no read action at this level.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileData : VelriVanBase<StorageFileData>
   {
      internal StorageFileData(RequestBase requestBase) : base(x => new StorageFileData(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileDataUploadRawFile UploadRawFile
      {
         get { return new StorageFileDataUploadRawFile(new RequestMethod(requestBase, "POST")); }
      }
   }
}
