/*
 * Reads the FTP pool configuration. CallXml sends no body, passes false for the flag, and
 * deserializes the reply into an FtpPoolConfigurationType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationFtpPoolGetConfiguration : VelriVanBase<ConfigurationFtpPoolGetConfiguration> {
        internal ConfigurationFtpPoolGetConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationFtpPoolGetConfiguration>((x) => new ConfigurationFtpPoolGetConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public FtpPoolConfigurationType CallXml() {
            return requestBase.CallXml<FtpPoolConfigurationType>(null, false);
        }
    }
}
