using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathMetadataClearMetadata : VelriVanBase<StorageIdFilePathPathMetadataClearMetadata>
  {

    internal StorageIdFilePathPathMetadataClearMetadata(RequestBase requestBase) : base(x => new StorageIdFilePathPathMetadataClearMetadata(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    // query params end

    /// <summary>
    /// This call takes no body and returns no body, only codes.
    /// </summary>
    public void CallVoid()
    {
      requestBase.CallVoid (null, hasPost: false);
    }
  }
}
