/*
 * Node for one file addressed by an id segment, which StorageFile.Id turns from null into an empty
 * string. GET and DELETE apply to that path directly, and the remaining properties each append a
 * fixed segment before handing off to a typed child. StateState and StorageTargetStorageId add a
 * caller value after a prefix. Each getter builds new objects and leaves requestBase untouched.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.IO;

namespace Valmetro.VelriVan
{
   public class StorageFileId : VelriVanBase<StorageFileId>
   {
      internal StorageFileId(RequestBase requestBase) : base(x => new StorageFileId(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileIdGetXml GetXml
      {
         get { return new StorageFileIdGetXml(new RequestMethod(requestBase, "GET")); }
      }

      /// <summary>
      /// Shares its request with GetXml; only the verb differs.
      /// </summary>
      public StorageFileIdDeleteFile DeleteFile
      {
         get { return new StorageFileIdDeleteFile(new RequestMethod(requestBase, "DELETE")); }
      }

      public StorageFileIdAbandon Abandon
      {
         get { return new StorageFileIdAbandon(new RequestPath(requestBase, "abandon")); }
      }

      public StorageFileIdData Data
      {
         get { return new StorageFileIdData(new RequestPath(requestBase, "data")); }
      }

      public StorageFileIdEntity Entity
      {
         get { return new StorageFileIdEntity(new RequestPath(requestBase, "entity")); }
      }

      public StorageFileIdImport Import
      {
         get { return new StorageFileIdImport(new RequestPath(requestBase, "import")); }
      }

      /// <summary>
      /// Both levels come from one string that contains a slash.
      /// </summary>
      public StorageFileIdImportAssetmap ImportAssetmap
      {
         get { return new StorageFileIdImportAssetmap(new RequestPath(requestBase, "import/assetmap")); }
      }

      public StorageFileIdMetadata Metadata
      {
         get { return new StorageFileIdMetadata(new RequestPath(requestBase, "metadata")); }
      }

      public StorageFileIdPath Path
      {
         get { return new StorageFileIdPath(new RequestPath(requestBase, "path")); }
      }

      /// <summary>
      /// The segment text is "re-index", hyphenated unlike the property name.
      /// </summary>
      public StorageFileIdReIndex ReIndex
      {
         get { return new StorageFileIdReIndex(new RequestPath(requestBase, "re-index")); }
      }

      public StorageFileIdRestore Restore
      {
         get { return new StorageFileIdRestore(new RequestPath(requestBase, "restore")); }
      }

      /// <summary>
      /// A null state concatenates as empty, giving the segment "state/".
      /// </summary>
      public StorageFileIdStateState StateState(string state)
      {
         return new StorageFileIdStateState(new RequestPath(requestBase, "state/" + state));
      }

      /// <summary>
      /// A targetStorageId of "s1" yields "storage/s1".
      /// </summary>
      public StorageFileIdStorageTargetStorageId StorageTargetStorageId(string targetStorageId)
      {
         return new StorageFileIdStorageTargetStorageId(new RequestPath(requestBase, "storage/" + targetStorageId));
      }
   }
}
