/*
 * Reads the log report configuration. CallXml sends no body, passes false for the flag, and
 * deserializes the reply into a LogReportConfigurationType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationLogreportGetConfiguration : VelriVanBase<ConfigurationLogreportGetConfiguration> {
        internal ConfigurationLogreportGetConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationLogreportGetConfiguration>((x) => new ConfigurationLogreportGetConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public LogReportConfigurationType CallXml() {
            return requestBase.CallXml<LogReportConfigurationType>(null, false);
        }
    }
}
