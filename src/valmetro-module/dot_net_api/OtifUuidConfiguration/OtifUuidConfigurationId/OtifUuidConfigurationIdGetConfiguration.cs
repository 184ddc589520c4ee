/*
 * Fetches one object: the RequestBase stored at construction performs the request, and CallXml
 * returns its reply typed as OtifConfigurationType.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Retrieve a configuration object
/// </summary>
  public class OtifUuidConfigurationIdGetConfiguration : VelriVanBase<OtifUuidConfigurationIdGetConfiguration> {

    static Func<RequestBase, OtifUuidConfigurationIdGetConfiguration> constructor = delegate(RequestBase x) { return new OtifUuidConfigurationIdGetConfiguration(x); };
    internal OtifUuidConfigurationIdGetConfiguration(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Retrieve the specified configuration object
    /// </summary>
    public Valmetro.XmlSchema.OtifConfigurationType CallXml() {
      // The generic argument sets the reply type; null goes in the slot where the Put calls pass
      // their input, with the false flag used by the other body-less calls.
      return this.requestBase.CallXml<Valmetro.XmlSchema.OtifConfigurationType>(null, false);
    }


  }
}
