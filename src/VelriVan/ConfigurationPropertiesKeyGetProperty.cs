/*
 * Reads a single configuration property. CallXml sends no body, passes false for the flag, and
 * deserializes the reply into a ConfigurationPropertyType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationPropertiesKeyGetProperty : VelriVanBase<ConfigurationPropertiesKeyGetProperty> {
        internal ConfigurationPropertiesKeyGetProperty (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationPropertiesKeyGetProperty>((x) => new ConfigurationPropertiesKeyGetProperty(x))) {
            this.requestBase = requestBase;
        }

        public ConfigurationPropertyType CallXml() {
            return requestBase.CallXml<ConfigurationPropertyType>(null, false);
        }
    }
}
