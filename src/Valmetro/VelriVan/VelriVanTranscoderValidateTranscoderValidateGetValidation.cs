using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Validate transcoder license on a particular transcoder instance with the specified IP and port.<br>HTTP Method: GET</br><br></br>
    /// </summary>
    public class TranscoderValidateGetValidation : VelriVanBase<TranscoderValidateGetValidation> {
      internal TranscoderValidateGetValidation(Valmetro.VelriVan.RequestBase requestBase) : base((System.Func<VelriVan.RequestBase, TranscoderValidateGetValidation>)(x => new TranscoderValidateGetValidation(x))) {
        this.requestBase = requestBase;

      }

      /// <summary>
      /// IP of the transcoder
      /// </summary>
      public TranscoderValidateGetValidation Ip(string ip) {
        // Returns a new builder whose request wraps this one with the ip query parameter, so calls
        // chain.
        return new TranscoderValidateGetValidation ((new RequestQueryParameter(this.requestBase, "ip", ip)));
      }
      
      /// <summary>
      /// Port of the transcoder
      /// </summary>
      public TranscoderValidateGetValidation Port(string port) {
        // Like Ip, this returns a new builder, so keep the returned instance.
        return new TranscoderValidateGetValidation ((new RequestQueryParameter(this.requestBase, "port", port)));
      }


      /// <summary>
      /// 200 OK
      /// </summary>
      public TranscoderLicenseStatusType CallXml() { 
        // Call this on the builder from the last Ip or Port call, because that one wraps every
        // added parameter.
        return requestBase.CallXml<TranscoderLicenseStatusType>(null, false);
      }
    }
}
