using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
  public class StorageIdFileUriUriDataGetFileData : VelriVanBase<StorageIdFileUriUriDataGetFileData>
  {

    internal StorageIdFileUriUriDataGetFileData(RequestBase requestBase) : base(x => new StorageIdFileUriUriDataGetFileData(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    // query params end

    /// <summary>
    /// This call takes no body and returns binary data.
    /// </summary>
    public byte[] CallBinary()
    {
      return requestBase.CallBinary (null, hasPost: false);
    }
  }
}
