/*
 * Issues one prepared request carrying no body and returning nothing, through the RequestBase
 * stored at construction.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Delete configuration
/// </summary>
  public class OtifUuidConfigurationIdDeleteConfiguration : VelriVanBase<OtifUuidConfigurationIdDeleteConfiguration> {

    static Func<RequestBase, OtifUuidConfigurationIdDeleteConfiguration> constructor = delegate(RequestBase x) { return new OtifUuidConfigurationIdDeleteConfiguration(x); };
    internal OtifUuidConfigurationIdDeleteConfiguration(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Delete the specified configuration object
    /// </summary>
    public void CallVoid() {
      // Null body and false flag match the other parameterless calls; no query options are added
      // before sending.
      this.requestBase.CallVoid(null, false);
    }





  }
}
