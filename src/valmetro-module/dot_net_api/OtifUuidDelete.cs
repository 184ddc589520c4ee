using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Delete an existing file based on UUID.
/// </summary>
  public class OtifUuidDelete : VelriVanBase<OtifUuidDelete> {

    static Func<RequestBase, OtifUuidDelete> constructor = delegate(RequestBase x) { return new OtifUuidDelete(x); };
    internal OtifUuidDelete(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Delete an existing file based on UUID.
    /// </summary>
    public void CallVoid() {
      this.requestBase.CallVoid(null, false);
    }





  }
}
