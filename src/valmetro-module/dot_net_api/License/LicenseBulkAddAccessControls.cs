using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Bulk add access controls to an object
/// </summary>
  public class LicenseBulkAddAccessControls : VelriVanBase<LicenseBulkAddAccessControls> {

    static Func<RequestBase, LicenseBulkAddAccessControls> constructor = delegate(RequestBase x) { return new LicenseBulkAddAccessControls(x); };
    internal LicenseBulkAddAccessControls(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Bulk add access
    /// </summary>
    public void CallVoid(Object input) {
       this.requestBase.CallVoid(input, false);
    }





  }
}
