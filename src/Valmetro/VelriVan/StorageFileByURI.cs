/*
 * Node for one file addressed by a caller-supplied segment. GET and DELETE apply to that path
 * directly. Each other property appends a fixed segment, such as data, metadata or restore, before
 * handing off to a typed child. StateState and StorageTargetStorageId add a further caller value
 * after a fixed prefix. Every getter creates new wrapper objects on each access and leaves
 * requestBase unchanged.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.IO;

namespace Valmetro.VelriVan
{
   public class StorageFileByURI : VelriVanBase<StorageFileByURI>
   {
      internal StorageFileByURI(RequestBase requestBase) : base(x => new StorageFileByURI(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileByURIGetXml GetXml
      {
         get { return new StorageFileByURIGetXml(new RequestMethod(requestBase, "GET")); }
      }

      /// <summary>
      /// Same request as GetXml; only the HTTP verb differs.
      /// </summary>
      public StorageFileByURIDeleteFile DeleteFile
      {
         get { return new StorageFileByURIDeleteFile(new RequestMethod(requestBase, "DELETE")); }
      }

      public StorageFileByURIAbandon Abandon
      {
         get { return new StorageFileByURIAbandon(new RequestPath(requestBase, "abandon")); }
      }

      public StorageFileByURIData Data
      {
         get { return new StorageFileByURIData(new RequestPath(requestBase, "data")); }
      }

      public StorageFileByURIEntity Entity
      {
         get { return new StorageFileByURIEntity(new RequestPath(requestBase, "entity")); }
      }

      public StorageFileByURIImport Import
      {
         get { return new StorageFileByURIImport(new RequestPath(requestBase, "import")); }
      }

      /// <summary>
      /// The slash inside one segment string adds import and assetmap in one step.
      /// </summary>
      public StorageFileByURIImportAssetmap ImportAssetmap
      {
         get { return new StorageFileByURIImportAssetmap(new RequestPath(requestBase, "import/assetmap")); }
      }

      public StorageFileByURIMetadata Metadata
      {
         get { return new StorageFileByURIMetadata(new RequestPath(requestBase, "metadata")); }
      }

      public StorageFileByURIPath Path
      {
         get { return new StorageFileByURIPath(new RequestPath(requestBase, "path")); }
      }

      /// <summary>
      /// The segment text is hyphenated, unlike the property name.
      /// </summary>
      public StorageFileByURIReIndex ReIndex
      {
         get { return new StorageFileByURIReIndex(new RequestPath(requestBase, "re-index")); }
      }

      public StorageFileByURIRestore Restore
      {
         get { return new StorageFileByURIRestore(new RequestPath(requestBase, "restore")); }
      }

      /// <summary>
      /// String concatenation treats null as empty, so StateState(null) gives "state/" rather than
      /// failing here.
      /// </summary>
      public StorageFileByURIStateState StateState(string state)
      {
         return new StorageFileByURIStateState(new RequestPath(requestBase, "state/" + state));
      }

      /// <summary>
      /// For targetStorageId "s1", the appended segment is "storage/s1".
      /// </summary>
      public StorageFileByURIStorageTargetStorageId StorageTargetStorageId(string targetStorageId)
      {
         return new StorageFileByURIStorageTargetStorageId(new RequestPath(requestBase, "storage/" + targetStorageId));
      }
   }
}
