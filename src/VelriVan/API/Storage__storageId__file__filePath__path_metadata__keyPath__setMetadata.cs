using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathMetadataKeypathSetMetadata : VelriVanBase<StorageIdFilePathPathMetadataKeypathSetMetadata>
  {

    internal StorageIdFilePathPathMetadataKeypathSetMetadata(RequestBase requestBase) : base(x => new StorageIdFilePathPathMetadataKeypathSetMetadata(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    // query params end

    /// <summary>
    /// The call input is of unspecified type. You should be able to pass a SimpleMetadataType, or a string.
    /// </summary>
    public void CallVoid(object input)
    {
      requestBase.CallVoid (input, hasPost: false);
    }
  }
}
