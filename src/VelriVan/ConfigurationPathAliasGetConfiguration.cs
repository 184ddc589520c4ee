/*
 * Reads the path alias configuration. CallXml sends no body, passes false for the flag, and
 * deserializes the reply into a PathAliasConfigurationType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationPathAliasGetConfiguration : VelriVanBase<ConfigurationPathAliasGetConfiguration> {
        internal ConfigurationPathAliasGetConfiguration (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationPathAliasGetConfiguration>((x) => new ConfigurationPathAliasGetConfiguration(x))) {
            this.requestBase = requestBase;
        }

        public PathAliasConfigurationType CallXml() {
            return requestBase.CallXml<PathAliasConfigurationType>(null, false);
        }
    }
}
