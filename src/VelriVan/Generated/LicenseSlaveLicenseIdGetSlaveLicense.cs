/*
 * Sends the wrapped request with no body and returns the reply as a SlaveLicenseType through
 * CallXml<T>. The caller receives the mapped object, and nothing can be changed on the request
 * after construction.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieves a specific slave license by ID
    /// </summary>
    public class LicenseSlaveLicenseIdGetSlaveLicense : VelriVanBase<LicenseSlaveLicenseIdGetSlaveLicense> {
        private static new Func<RequestBase, LicenseSlaveLicenseIdGetSlaveLicense> factory = x => new LicenseSlaveLicenseIdGetSlaveLicense(x);

        internal LicenseSlaveLicenseIdGetSlaveLicense(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public global::Valmetro.XmlSchema.SlaveLicenseType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.SlaveLicenseType> (null, false);
        }
    }
}
