using System;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Add configuration with auto generated UUID.&lt;p&gt;Generated UUID is written in id tag of xml beeing sent back
/// </summary>
  public class OtifUuidConfigurationPutConfiguration : VelriVanBase<OtifUuidConfigurationPutConfiguration> {

    static Func<RequestBase, OtifUuidConfigurationPutConfiguration> constructor = delegate(RequestBase x) { return new OtifUuidConfigurationPutConfiguration(x); };
    internal OtifUuidConfigurationPutConfiguration(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Write configuration beeing sent with auto generated UUID
    /// </summary>
    public Valmetro.XmlSchema.OtifConfigurationType CallXml(OtifConfigurationType input) {
      return this.requestBase.CallXml<Valmetro.XmlSchema.OtifConfigurationType>(input, true);
    }

    /// <summary>
    /// Write configuration beeing sent with auto generated UUID
    /// </summary>
    public Valmetro.XmlSchema.OtifConfigurationType CallXmlObj(Object input) {
      return this.requestBase.CallXml<Valmetro.XmlSchema.OtifConfigurationType>(ObjectConverter.Convert<OtifConfigurationType>(input), true);
    }


  }
}
