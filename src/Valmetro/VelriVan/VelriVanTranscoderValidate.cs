namespace Valmetro.VelriVan
{
  public class TranscoderValidate : VelriVanBase<TranscoderValidate> {
    /// <summary>
    /// The base class gets a factory that can build another TranscoderValidate from any
    /// RequestBase.
    /// </summary>
    internal TranscoderValidate(Valmetro.VelriVan.RequestBase requestBase) : base((System.Func<VelriVan.RequestBase, TranscoderValidate>)(x => new TranscoderValidate(x)))
    {
      this.requestBase = requestBase;

    }
    /// <summary>
      /// Validate transcoder license on a particular transcoder instance with the specified IP and port.<br>HTTP Method: GET</br><br></br>
    /// </summary>
    public TranscoderValidateGetValidation GetValidation {
      get {
        // Each read builds a new GET request wrapper over this request.
        return new TranscoderValidateGetValidation(new RequestMethod(this.requestBase, "GET"));
      }
    }


  
  }
}
