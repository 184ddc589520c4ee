using System.IO;
using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathPathPostNewPath : VelriVanBase<StorageIdFilePathPathPathPostNewPath>
  {

    internal StorageIdFilePathPathPathPostNewPath(RequestBase requestBase) : base(x => new StorageIdFilePathPathPathPostNewPath(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    /// <summary>
    /// The optional parameter storage contains the storageId after you have finalized and transferred the file.
    /// </summary>
    /// <returns>StorageIdFilePathPathPathPostNewPath instance.</returns>
    public StorageIdFilePathPathPathPostNewPath Storage(string storage)
    {
      return new StorageIdFilePathPathPathPostNewPath(new RequestQueryParameter(requestBase, "storage", storage));
    }

    /// <summary>
    /// The optional parameter path should contain the transferred path after you have finalized and transferred the file.
    /// </summary>
    /// <returns>StorageIdFilePathPathPathPostNewPath instance.</returns>
    public StorageIdFilePathPathPathPostNewPath Path(string path)
    {
      return new StorageIdFilePathPathPathPostNewPath(new RequestQueryParameter(requestBase, "path", path));
    }

    /// <summary>
    /// This parameter can be used to enable duplication of files, usable with file states413 UNAVAILABLE_ARCHIVE, UNAVAILABLE_OFFLINE and UNAVAILABLE_LOST414. If the duplicate parameter is set to true, instead of moving the source file to a new storage and destination file-system, the file is copied. If the copy is successful, the final return status code is 200 and no error will be posted in the XML body. If the copy fails, a status code 500415 and an error message can be found in the returned XML body416.
    /// </summary>
    /// <returns>StorageIdFilePathPathPathPostNewPath instance.</returns>
    public StorageIdFilePathPathPathPostNewPath Duplicate(bool duplicate)
    {
      return new StorageIdFilePathPathPathPostNewPath(new RequestQueryParameter(requestBase, "duplicate", duplicate.ToString()));
    }

    /// <summary>
    /// The optional parameter transfer is used to override the existing file transfer state. Possible transfer states are ready and closed.
    /// </summary>
    /// <returns>StorageIdFilePathPathPathPostNewPath instance.</returns>
    public StorageIdFilePathPathPathPostNewPath State(string state)
    {
      return new StorageIdFilePathPathPathPostNewPath(new RequestQueryParameter(requestBase, "state", state));
    }
    // query params end

    /// <summary>
    /// This call takes no body.
    /// </summary>
    public FileType CallXml()
    {
      return requestBase.CallXml<FileType> (null, hasPost: false);
    }
    /// <summary>
    /// This call takes no body and returns only text.
    /// </summary>
    public string CallText()
    {
      return requestBase.CallText (null, hasPost: false);
    }
  }
}
