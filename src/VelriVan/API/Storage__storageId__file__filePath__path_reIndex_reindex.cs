using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathReIndexReindex : VelriVanBase<StorageIdFilePathPathReIndexReindex>
  {

    internal StorageIdFilePathPathReIndexReindex(RequestBase requestBase) : base(x => new StorageIdFilePathPathReIndexReindex(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    // query params end

    /// <summary>
    /// This call takes no body and returns only text.
    /// </summary>
    public string CallText()
    {
      return requestBase.CallText (null, hasPost: false);
    }
  }
}
