using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathMetadataKeypathClearMetadata : VelriVanBase<StorageIdFilePathPathMetadataKeypathClearMetadata>
  {

    internal StorageIdFilePathPathMetadataKeypathClearMetadata(RequestBase requestBase) : base(x => new StorageIdFilePathPathMetadataKeypathClearMetadata(x) )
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
