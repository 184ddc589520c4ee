using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathMetadataKeypathGetAllMetadata : VelriVanBase<StorageIdFilePathPathMetadataKeypathGetAllMetadata>
  {

    internal StorageIdFilePathPathMetadataKeypathGetAllMetadata(RequestBase requestBase) : base(x => new StorageIdFilePathPathMetadataKeypathGetAllMetadata(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    // query params end

    /// <summary>
    /// This call takes no body.
    /// </summary>
    public SimpleMetadataType CallXml()
    {
      return requestBase.CallXml<SimpleMetadataType> (null, hasPost: false);
    }
  }
}
