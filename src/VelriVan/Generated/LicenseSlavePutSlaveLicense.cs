/*
 * Lets the caller add a path query parameter, then sends the request with no body and returns the
 * reply as SlaveLicenseType.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Correspond to PUT slave/license?path=&lt;file&gt; and POST slave/license body=&lt;license&gt;.&lt;br/&gt;
    /// </summary>
    public class LicenseSlavePutSlaveLicense : VelriVanBase<LicenseSlavePutSlaveLicense> {
        private static new Func<RequestBase, LicenseSlavePutSlaveLicense> factory = x => new LicenseSlavePutSlaveLicense(x);

        internal LicenseSlavePutSlaveLicense(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// Builds a new wrapper around the current request plus "path" and leaves this instance
        /// unchanged, so CallXml must be called on the returned one.
        /// </summary>
        public LicenseSlavePutSlaveLicense Path(string path) {
            return new LicenseSlavePutSlaveLicense (new RequestQueryParameter (requestBase, "path", path));
        }
        
        public global::Valmetro.XmlSchema.SlaveLicenseType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.SlaveLicenseType> (null, false);
        }
    }
}
