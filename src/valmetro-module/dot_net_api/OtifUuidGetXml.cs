using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// To get an uploaded file&lt;br/&gt;uuid  an UUID is automatically generated on upload since response of the upload then includes it we do not include it here.
/// </summary>
  public class OtifUuidGetXml : VelriVanBase<OtifUuidGetXml> {

    static Func<RequestBase, OtifUuidGetXml> constructor = delegate(RequestBase x) { return new OtifUuidGetXml(x); };
    internal OtifUuidGetXml(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// OTIF structure detailing input material and getInfo dagta.
    /// </summary>
    public Valmetro.XmlSchema.OtifType CallXml() {
      return this.requestBase.CallXml<Valmetro.XmlSchema.OtifType>(null, false);
    }


  }
}
