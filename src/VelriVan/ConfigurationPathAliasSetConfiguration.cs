/*
 * Writes the path alias configuration by sending a PathAliasConfigurationType body with the flag
 * true and reads no result. CallVoidObj first converts an arbitrary object with ObjectConverter
 * and then makes the same call.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationPathAliasSetConfiguration : VelriVanBase<ConfigurationPathAliasSetConfiguration> {
        internal ConfigurationPathAliasSetConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationPathAliasSetConfiguration>((x) => new ConfigurationPathAliasSetConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid(PathAliasConfigurationType input) {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input) {
            requestBase.CallVoid(ObjectConverter.Convert<PathAliasConfigurationType>(input), true);
        }
    }
}
