using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Get a list of URIs for shapes that exist on an item If successful, returns a list of URIs to shapes
/// </summary>
  public class ItemShapeGetShapeUris : VelriVanBase<ItemShapeGetShapeUris> {

    static Func<RequestBase, ItemShapeGetShapeUris> constructor = delegate(RequestBase x) { return new ItemShapeGetShapeUris(x); };
    internal ItemShapeGetShapeUris(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// If set to true then the file hash shall be added.
    /// </summary>
    public ItemShapeGetShapeUris Hash(String hash) {
      return new ItemShapeGetShapeUris(new RequestQueryParameter(requestBase, "hash", hash));
    }

    /// <summary>
    /// If true, then the url will be included in reply. Default is true
    /// </summary>
    public ItemShapeGetShapeUris Url(Boolean url) {
      return new ItemShapeGetShapeUris(new RequestQueryParameter(requestBase, "url", url.ToString()));
    }

    /// <summary>
    /// If successful, returns a list of URIs to shapes
    /// </summary>
    public Valmetro.XmlSchema.URIListType CallXml() {
      return this.requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
    }


  }
}
