using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Get a list of otifs If successful, returns a list of otifs
/// </summary>
  public class OtifGetXml : VelriVanBase<OtifGetXml> {

    static Func<RequestBase, OtifGetXml> constructor = delegate(RequestBase x) { return new OtifGetXml(x); };
    internal OtifGetXml(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Successful Response
    /// </summary>
    public Valmetro.XmlSchema.OtifListType CallXml() {
      return this.requestBase.CallXml<Valmetro.XmlSchema.OtifListType>(null, false);
    }


  }
}
