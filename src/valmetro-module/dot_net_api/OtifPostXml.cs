using System;
using System.Linq;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Post a file for otifiying.
/// </summary>
  public class OtifPostXml : VelriVanBase<OtifPostXml> {

    static Func<RequestBase, OtifPostXml> constructor = delegate(RequestBase x) { return new OtifPostXml(x); };
    internal OtifPostXml(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// URI to file. Url must be accessible from the OTIF engine, but does not need to be accessible from the web application.
    /// </summary>
    public OtifPostXml Uri(String uri) {
      return new OtifPostXml(new RequestQueryParameter(requestBase, "uri", uri));
    }

    /// <summary>
    /// OTIF structure detailing input material and getInfo dagta.
    /// </summary>
    public Valmetro.XmlSchema.OtifType CallXml() {
      return this.requestBase.CallXml<Valmetro.XmlSchema.OtifType>(null, false);
    }


  }
}
