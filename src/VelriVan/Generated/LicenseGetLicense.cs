/*
 * Sends the wrapped request with no body and returns the reply as a plain string from CallText,
 * with no XML mapping step.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieves the contents of the license file.
    /// </summary>
    public class LicenseGetLicense : VelriVanBase<LicenseGetLicense> {
        private static new Func<RequestBase, LicenseGetLicense> factory = x => new LicenseGetLicense(x);

        internal LicenseGetLicense(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The false flag matches the other calls here that carry no schema-typed body.
        /// </summary>
        public string CallText() {
            return requestBase.CallText(null, false);
        }
    }
}
