/*
 * Stores an FTP pool configuration by sending an FtpPoolConfigurationType body with the flag true
 * and ignoring any result. CallVoidObj converts an arbitrary object with ObjectConverter before
 * making the same call.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationFtpPoolSetConfiguration : VelriVanBase<ConfigurationFtpPoolSetConfiguration> {
        internal ConfigurationFtpPoolSetConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationFtpPoolSetConfiguration>((x) => new ConfigurationFtpPoolSetConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid(FtpPoolConfigurationType input) {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input) {
            requestBase.CallVoid(ObjectConverter.Convert<FtpPoolConfigurationType>(input), true);
        }
    }
}
