using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Retrieve a list of configuration objects
/// </summary>
  public class OtifUuidConfigurationGetConfigurations : VelriVanBase<OtifUuidConfigurationGetConfigurations> {

    static Func<RequestBase, OtifUuidConfigurationGetConfigurations> constructor = delegate(RequestBase x) { return new OtifUuidConfigurationGetConfigurations(x); };
    internal OtifUuidConfigurationGetConfigurations(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Connect to this resource instead of being load-balanced
    /// </summary>
    public OtifUuidConfigurationGetConfigurations Instance(String instance) {
      return new OtifUuidConfigurationGetConfigurations(new RequestQueryParameter(requestBase, "instance", instance));
    }

    /// <summary>
    /// Successful Response
    /// </summary>
    public Valmetro.XmlSchema.OtifConfigurationListType CallXml() {
      return this.requestBase.CallXml<Valmetro.XmlSchema.OtifConfigurationListType>(null, false);
    }


  }
}
