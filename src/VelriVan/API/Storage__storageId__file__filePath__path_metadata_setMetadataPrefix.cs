using System;
using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathMetadataPrefixSetMetadata : VelriVanBase<StorageIdFilePathPathMetadataPrefixSetMetadata>
  {

    internal StorageIdFilePathPathMetadataPrefixSetMetadata(RequestBase requestBase) : base(x => new StorageIdFilePathPathMetadataPrefixSetMetadata(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    // query params end

    /// <summary>
    /// This call does not return a response body.
    /// </summary>
    public void CallVoid(SimpleMetadataType input)
    {
      requestBase.CallVoid (input, hasPost: true);
    }
    /// <summary>
    /// Call this method with an object that can be converted to the the correct object type.
    /// Use this method to avoid having to create the input using the type of a library.
    /// </summary>
    public void CallVoidObj(object input)
    {
      requestBase.CallVoid (ObjectConverter.Convert<SimpleMetadataType>(input), hasPost: true);
    }
  }
}
