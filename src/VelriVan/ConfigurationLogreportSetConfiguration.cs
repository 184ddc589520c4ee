/*
 * Writes the log report configuration as a LogReportConfigurationType body with the flag true and
 * reads no result. CallVoidObj accepts any object and converts it with ObjectConverter before the
 * same call.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationLogreportSetConfiguration : VelriVanBase<ConfigurationLogreportSetConfiguration> {
        internal ConfigurationLogreportSetConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationLogreportSetConfiguration>((x) => new ConfigurationLogreportSetConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid(LogReportConfigurationType input) {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input) {
            requestBase.CallVoid(ObjectConverter.Convert<LogReportConfigurationType>(input), true);
        }
    }
}
