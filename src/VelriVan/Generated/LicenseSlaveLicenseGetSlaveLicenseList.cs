using System;
using System.Linq;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieves the available licensed slave slots from the product key.
    /// </summary>
    public class LicenseSlaveLicenseGetSlaveLicenseList : VelriVanBase<LicenseSlaveLicenseGetSlaveLicenseList> {
        private static new Func<RequestBase, LicenseSlaveLicenseGetSlaveLicenseList> factory = x => new LicenseSlaveLicenseGetSlaveLicenseList(x);

        internal LicenseSlaveLicenseGetSlaveLicenseList(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// a list of licenses
        /// </summary>
        public global::Valmetro.XmlSchema.SlaveLicenseListType CallXml() {
            return requestBase.CallXml<Valmetro.XmlSchema.SlaveLicenseListType> (null, false);
        }
    }
}
