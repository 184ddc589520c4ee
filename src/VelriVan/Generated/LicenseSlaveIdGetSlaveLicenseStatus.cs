/*
 * Sends the wrapped request without a body and maps the reply to the schema type VersionType
 * through CallXml<T>, returning that object to the caller.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieves the license status for the specified slave.
    /// </summary>
    public class LicenseSlaveIdGetSlaveLicenseStatus : VelriVanBase<LicenseSlaveIdGetSlaveLicenseStatus> {
        /// <summary>
        /// Static and shared by all instances, it builds a new wrapper around whatever RequestBase
        /// it is given.
        /// </summary>
        private static new Func<RequestBase, LicenseSlaveIdGetSlaveLicenseStatus> factory = x => new LicenseSlaveIdGetSlaveLicenseStatus(x);

        internal LicenseSlaveIdGetSlaveLicenseStatus(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public global::Valmetro.XmlSchema.VersionType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.VersionType> (null, false);
        }
    }
}
