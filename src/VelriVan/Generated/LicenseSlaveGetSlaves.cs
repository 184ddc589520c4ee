using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieves a list of all slave instances registered in the system.
    /// </summary>
    public class LicenseSlaveGetSlaves : VelriVanBase<LicenseSlaveGetSlaves> {
        private static new Func<RequestBase, LicenseSlaveGetSlaves> factory = x => new LicenseSlaveGetSlaves(x);

        internal LicenseSlaveGetSlaves(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// a list of slaves
        /// </summary>
        public global::Valmetro.XmlSchema.SlaveListType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.SlaveListType> (null, false);
        }
    }
}
