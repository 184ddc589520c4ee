using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Get LemonAid License Status for Transcoder
/// </summary>
  public class LicenseTranscoderGetTranscoderLicense : VelriVanBase<LicenseTranscoderGetTranscoderLicense> {

    static Func<RequestBase, LicenseTranscoderGetTranscoderLicense> constructor = delegate(RequestBase x) { return new LicenseTranscoderGetTranscoderLicense(x); };
    internal LicenseTranscoderGetTranscoderLicense(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Transcoder name
    /// </summary>
    public LicenseTranscoderGetTranscoderLicense Transcoder(String transcoder) {
      return new LicenseTranscoderGetTranscoderLicense(new RequestQueryParameter(requestBase, "transcoder", transcoder));
    }

    /// <summary>
    /// Returns the LemonAid license for a transcoder
    /// </summary>
    public Valmetro.XmlSchema.TranscoderLicenseStatusType CallXml() {
      return this.requestBase.CallXml<Valmetro.XmlSchema.TranscoderLicenseStatusType>(null, false);
    }


  }
}
