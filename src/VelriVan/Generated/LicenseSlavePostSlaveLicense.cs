/*
 * Sends a caller-supplied body through the wrapped request and returns the reply mapped to
 * SlaveLicenseType.
 */
using System;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Correspond to PUT slave/license?path=&lt;file&gt; and POST slave/license body=&lt;license&gt;.&lt;br/&gt;
    /// </summary>
    public class LicenseSlavePostSlaveLicense : VelriVanBase<LicenseSlavePostSlaveLicense> {
        private static new Func<RequestBase, LicenseSlavePostSlaveLicense> factory = x => new LicenseSlavePostSlaveLicense(x);

        internal LicenseSlavePostSlaveLicense(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// The input is typed as object and is passed unconverted with a false flag. The
        /// schema-typed calls elsewhere in these files pass true instead.
        /// </summary>
        public global::Valmetro.XmlSchema.SlaveLicenseType CallXml(object input) {
            return requestBase.CallXml<Valmetro.XmlSchema.SlaveLicenseType> (input, false);
        }
    }
}
