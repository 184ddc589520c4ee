/*
 * Runs the prepared request with no input object and returns the reply read as a
 * TranscoderLicenseStatusType; the constructor only stores the request and hands the base a
 * factory.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class VxaTranscoderLicenseGetTranscoderLicenseDocument : VelriVanBase<VxaTranscoderLicenseGetTranscoderLicenseDocument>
    {
        internal VxaTranscoderLicenseGetTranscoderLicenseDocument(RequestBase requestBase) : base(x => new VxaTranscoderLicenseGetTranscoderLicenseDocument(x)) {
            this.requestBase = requestBase;
        }

        public TranscoderLicenseStatusType CallXml()
        {
            return requestBase.CallXml<TranscoderLicenseStatusType>(null);
        }
    }
}
