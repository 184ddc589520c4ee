/*
 * Two actions share the data path: GetFileData reads file content with GET, and UploadRawFile
 * sends raw content with POST.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileByURIData : VelriVanBase<StorageFileByURIData>
   {
      internal StorageFileByURIData(RequestBase requestBase) : base(x => new StorageFileByURIData(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIDataGetFileData GetFileData
      {
         get { return new StorageFileByURIDataGetFileData(new RequestMethod(requestBase, "GET")); }
      }

      /// <summary>
      /// Same request as GetFileData, but a new RequestMethod is made per access, so the two never
      /// share a wrapper.
      /// </summary>
      public StorageFileByURIDataUploadRawFile UploadRawFile
      {
         get { return new StorageFileByURIDataUploadRawFile(new RequestMethod(requestBase, "POST")); }
      }
   }
}
