using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieves the properties of the specified slave.
    /// </summary>
    public class LicenseSlaveIdLicenseGetSlave : VelriVanBase<LicenseSlaveIdLicenseGetSlave> {
        private static new Func<RequestBase, LicenseSlaveIdLicenseGetSlave> factory = x => new LicenseSlaveIdLicenseGetSlave(x);

        internal LicenseSlaveIdLicenseGetSlave(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// the requested slave license
        /// </summary>
        public global::Valmetro.XmlSchema.SlaveLicenseType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.SlaveLicenseType> (null, false);
        }
    }
}
