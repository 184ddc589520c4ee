/*
 * Reads the metrics configuration. CallXml sends no body, passes false for the flag, and
 * deserializes the reply into a MetricsConfigurationType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationMetricsGetConfiguration : VelriVanBase<ConfigurationMetricsGetConfiguration> {
        internal ConfigurationMetricsGetConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationMetricsGetConfiguration>((x) => new ConfigurationMetricsGetConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public MetricsConfigurationType CallXml() {
            return requestBase.CallXml<MetricsConfigurationType>(null, false);
        }
    }
}
