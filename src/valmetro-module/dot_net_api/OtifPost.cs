using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Post a file for otifiying.
/// </summary>
  public class OtifPost : VelriVanBase<OtifPost> {

    static Func<RequestBase, OtifPost> constructor = delegate(RequestBase x) { return new OtifPost(x); };
    internal OtifPost(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// OTIF structure detailing input material and getInfo dagta.
    /// </summary>
    public Valmetro.XmlSchema.OtifType CallXml(Object input) {
      return this.requestBase.CallXml<Valmetro.XmlSchema.OtifType>(input, false);
    }


  }
}
