/*
 * Writes the indexing configuration as an IndexingConfigurationType body with the flag true and
 * returns nothing. CallVoidObj converts any object with ObjectConverter first, then makes the same
 * call.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationIndexingSetConfiguration : VelriVanBase<ConfigurationIndexingSetConfiguration> {
        internal ConfigurationIndexingSetConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationIndexingSetConfiguration>((x) => new ConfigurationIndexingSetConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid(IndexingConfigurationType input) {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input) {
            requestBase.CallVoid(ObjectConverter.Convert<IndexingConfigurationType>(input), true);
        }
    }
}
