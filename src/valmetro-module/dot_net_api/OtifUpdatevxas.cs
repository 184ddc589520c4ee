using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Trigger a reload of all VXA/XML extractors.
/// </summary>
  public class OtifUpdatevxasUpdateVXAs : VelriVanBase<OtifUpdatevxasUpdateVXAs> {

    static Func<RequestBase, OtifUpdatevxasUpdateVXAs> constructor = delegate(RequestBase x) { return new OtifUpdatevxasUpdateVXAs(x); };
    internal OtifUpdatevxasUpdateVXAs(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Trigger a reload of all VXA/XML extractors.
    /// </summary>
    public void CallVoid() {
      this.requestBase.CallVoid(null, false);
    }





  }
}
