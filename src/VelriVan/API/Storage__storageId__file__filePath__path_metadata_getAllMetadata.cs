using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathMetadataGetAllMetadata : VelriVanBase<StorageIdFilePathPathMetadataGetAllMetadata>
  {

    internal StorageIdFilePathPathMetadataGetAllMetadata(RequestBase requestBase) : base(x => new StorageIdFilePathPathMetadataGetAllMetadata(x) )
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
