using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathMetadataKeypathGetMetadataAsText : VelriVanBase<StorageIdFilePathPathMetadataKeypathGetMetadataAsText>
  {

    internal StorageIdFilePathPathMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base(x => new StorageIdFilePathPathMetadataKeypathGetMetadataAsText(x) )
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
