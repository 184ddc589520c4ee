/*
 * Writes the metrics configuration as a MetricsConfigurationType body with the flag true and
 * returns nothing. CallVoidObj converts any object with ObjectConverter, then makes the same call.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationMetricsSetConfiguration : VelriVanBase<ConfigurationMetricsSetConfiguration> {
        internal ConfigurationMetricsSetConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationMetricsSetConfiguration>((x) => new ConfigurationMetricsSetConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid(MetricsConfigurationType input) {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input) {
            requestBase.CallVoid(ObjectConverter.Convert<MetricsConfigurationType>(input), true);
        }
    }
}
