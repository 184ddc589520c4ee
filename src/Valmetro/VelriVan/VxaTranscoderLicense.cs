/*
 * Navigation step: reading GetTranscoderLicenseDocument attaches the GET method to the wrapped
 * request and returns a new step object each time.
 */
namespace Valmetro.VelriVan
{
	public class VxaTranscoderLicense : VelriVanBase<VxaTranscoderLicense>
	{
		internal VxaTranscoderLicense(RequestBase requestBase) : base(x => new VxaTranscoderLicense(x))
		{
			this.requestBase = requestBase;
		}

		public VxaTranscoderLicenseGetTranscoderLicenseDocument GetTranscoderLicenseDocument
		{
			get
			{
				return new VxaTranscoderLicenseGetTranscoderLicenseDocument(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
