/*
 * Removes the FTP pool configuration. CallVoid sends a null body with the flag false through the
 * stored RequestBase and gives back no result.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationFtpPoolDeleteConfiguration : VelriVanBase<ConfigurationFtpPoolDeleteConfiguration> {
        internal ConfigurationFtpPoolDeleteConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationFtpPoolDeleteConfiguration>((x) => new ConfigurationFtpPoolDeleteConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
