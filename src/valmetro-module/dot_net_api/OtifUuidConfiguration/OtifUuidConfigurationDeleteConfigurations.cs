/*
 * Sends one prepared request with no body and no reply: construction stores a RequestBase, and
 * CallVoid forwards to it.
 */
using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Delete all configuration objects
/// </summary>
  public class OtifUuidConfigurationDeleteConfigurations : VelriVanBase<OtifUuidConfigurationDeleteConfigurations> {

    static Func<RequestBase, OtifUuidConfigurationDeleteConfigurations> constructor = delegate(RequestBase x) { return new OtifUuidConfigurationDeleteConfigurations(x); };
    /// <summary>
    /// Internal, so instances come only from this assembly; the base receives the static factory
    /// delegate.
    /// </summary>
    internal OtifUuidConfigurationDeleteConfigurations(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Delete all configuration objects
    /// </summary>
    public void CallVoid() {
      this.requestBase.CallVoid(null, false);
    }





  }
}
