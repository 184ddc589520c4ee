/*
 * Entry node for file operations. GetXml, CreateFile and CreateFileFromPath act on the current
 * request directly. Every other member adds a RequestPath segment and hands it to a narrower typed
 * node. Fixed segments come from properties, and caller-supplied ones come from methods. Each
 * access builds fresh objects, so calls share nothing beyond requestBase.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Valmetro.VelriVan
{
   public class StorageFile : VelriVanBase<StorageFile>
   {
      internal StorageFile(RequestBase requestBase) : base(x => new StorageFile(x))
      {
         this.requestBase = requestBase;
      }
      public StorageFileGetXml GetXml
      {
         get { return new StorageFileGetXml(new RequestMethod(requestBase, "GET")); }
      }

      public StorageFileCreateFile CreateFile
      {
         get { return new StorageFileCreateFile(new RequestMethod(requestBase, "POST")); }
      }

      public StorageFileCreateFileFromPath CreateFileFromPath
      {
         get { return new StorageFileCreateFileFromPath(new RequestMethod(requestBase, "POST")); }
      }

      public StorageFileByHash ByHash
      {
         get { return new StorageFileByHash(new RequestPath(requestBase, "byHash")); }
      }

      public StorageFileData Data
      {
         get { return new StorageFileData(new RequestPath(requestBase, "data")); }
      }

      public StorageFileImport Import
      {
         get { return new StorageFileImport(new RequestPath(requestBase, "import")); }
      }

      /// <summary>
      /// One segment string holds a slash, so both levels are added in a single step.
      /// </summary>
      public StorageFileImportAssetmap ImportAssetmap
      {
         get { return new StorageFileImportAssetmap(new RequestPath(requestBase, "import/assetmap")); }
      }

      /// <summary>
      /// C# concatenation treats null as empty, so PathPath(null) yields the segment "path/".
      /// </summary>
      public StorageFilePathPath PathPath(string path)
      {
         return new StorageFilePathPath(new RequestPath(requestBase, "path/" + path));
      }

      public StorageFileUriUri UriUri(string uri)
      {
         return new StorageFileUriUri(new RequestPath(requestBase, "uri/" + uri));
      }

      public StorageFileByURI ByURI(string byURI)
      {
         return new StorageFileByURI(new RequestPath(requestBase, byURI??""));
      }

      /// <summary>
      /// Here null becomes an empty segment, unlike the prefixed forms: Id(null) passes "".
      /// </summary>
      public StorageFileId Id(string id)
      {
         return new StorageFileId(new RequestPath(requestBase, id??""));
      }
   }
}
