/*
 * Reads all configuration properties. CallXml sends no body, passes false for the flag, and
 * deserializes the reply into a ConfigurationPropertyListType.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationPropertiesGetProperties : VelriVanBase<ConfigurationPropertiesGetProperties> {
        internal ConfigurationPropertiesGetProperties (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationPropertiesGetProperties>((x) => new ConfigurationPropertiesGetProperties(x))) {
            this.requestBase = requestBase;
        }

        public ConfigurationPropertyListType CallXml() {
            return requestBase.CallXml<ConfigurationPropertyListType>(null, false);
        }
    }
}
