using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathStateStatePostNewPath : VelriVanBase<StorageIdFilePathPathStateStatePostNewPath>
  {

    internal StorageIdFilePathPathStateStatePostNewPath(RequestBase requestBase) : base(x => new StorageIdFilePathPathStateStatePostNewPath(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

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
