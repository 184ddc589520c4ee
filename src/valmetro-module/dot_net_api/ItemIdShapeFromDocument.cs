using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Create a shape from a document file
/// </summary>
  public class ItemIdShapeFromDocumentCreateShapeFromFile : VelriVanBase<ItemIdShapeFromDocumentCreateShapeFromFile> {

    static Func<RequestBase, ItemIdShapeFromDocumentCreateShapeFromFile> constructor = delegate(RequestBase x) { return new ItemIdShapeFromDocumentCreateShapeFromFile(x); };
    internal ItemIdShapeFromDocumentCreateShapeFromFile(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// File id of the document file
    /// </summary>
    public ItemIdShapeFromDocumentCreateShapeFromFile FileId(String fileId) {
      return new ItemIdShapeFromDocumentCreateShapeFromFile(new RequestQueryParameter(requestBase, "fileId", fileId));
    }

    /// <summary>
    /// Tag for the created shape
    /// </summary>
    public ItemIdShapeFromDocumentCreateShapeFromFile Tag(String tag) {
      return new ItemIdShapeFromDocumentCreateShapeFromFile(new RequestQueryParameter(requestBase, "tag", tag));
    }

    /// <summary>
    /// Create a new shape with the tag and mimeType specified in the request
    /// </summary>
    public Valmetro.XmlSchema.ShapeType CallXml(ShapeType input) {
      return this.requestBase.CallXml<Valmetro.XmlSchema.ShapeType>(input, true);
    }

    /// <summary>
    /// Create a new shape with the tag and mimeType specified in the request
    /// </summary>
    public Valmetro.XmlSchema.ShapeType CallXmlObj(Object input) {
      return this.requestBase.CallXml<Valmetro.XmlSchema.ShapeType>(ObjectConverter.Convert<ShapeType>(input), true);
    }


  }
}
