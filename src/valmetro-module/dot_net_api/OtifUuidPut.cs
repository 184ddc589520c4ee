using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// To send file stream for otifiying.
/// </summary>
  public class OtifUuidPutStream : VelriVanBase<OtifUuidPutStream> {

    static Func<RequestBase, OtifUuidPutStream> constructor = delegate(RequestBase x) { return new OtifUuidPutStream(x); };
    internal OtifUuidPutStream(RequestBase requestBase) : base(constructor){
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
