/*
 * Reads the indexing configuration. CallXml sends no body, passes false for the flag, and
 * deserializes the reply into an IndexingConfigurationType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationIndexingGetConfiguration : VelriVanBase<ConfigurationIndexingGetConfiguration> {
        internal ConfigurationIndexingGetConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationIndexingGetConfiguration>((x) => new ConfigurationIndexingGetConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public IndexingConfigurationType CallXml() {
            return requestBase.CallXml<IndexingConfigurationType>(null, false);
        }
    }
}
