/*
 * Writes one configuration object and returns the reply read as the same schema type. CallXml
 * takes that type directly; CallXmlObj converts an arbitrary object first; both hand it to the
 * stored RequestBase.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Add/overwrite configuration with specified id
/// </summary>
  public class OtifUuidConfigurationIdPutConfiguration : VelriVanBase<OtifUuidConfigurationIdPutConfiguration> {

    static Func<RequestBase, OtifUuidConfigurationIdPutConfiguration> constructor = delegate(RequestBase x) { return new OtifUuidConfigurationIdPutConfiguration(x); };
    internal OtifUuidConfigurationIdPutConfiguration(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Write the specified configuration object
    /// </summary>
    public Valmetro.XmlSchema.OtifConfigurationType CallXml(OtifConfigurationType input) {
      return this.requestBase.CallXml<Valmetro.XmlSchema.OtifConfigurationType>(input, true);
    }

    /// <summary>
    /// Write the specified configuration object
    /// </summary>
    public Valmetro.XmlSchema.OtifConfigurationType CallXmlObj(Object input) {
      // After conversion the call is identical to CallXml, including the true flag, so both entry
      // points send the same request.
      return this.requestBase.CallXml<Valmetro.XmlSchema.OtifConfigurationType>(ObjectConverter.Convert<OtifConfigurationType>(input), true);
    }


  }
}
