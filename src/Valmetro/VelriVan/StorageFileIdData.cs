/*
 * Two actions share the data path of an id-addressed file: GET reads its content, and POST uploads
 * raw content.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFileIdData : VelriVanBase<StorageFileIdData>
   {
      internal StorageFileIdData(RequestBase requestBase) : base(x => new StorageFileIdData(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdDataGetFileData GetFileData
      {
         get { return new StorageFileIdDataGetFileData(new RequestMethod(requestBase, "GET")); }
      }

      /// <summary>
      /// Built on the same request as GetFileData, but as its own RequestMethod.
      /// </summary>
      public StorageFileIdDataUploadRawFile UploadRawFile
      {
         get { return new StorageFileIdDataUploadRawFile(new RequestMethod(requestBase, "POST")); }
      }
   }
}
