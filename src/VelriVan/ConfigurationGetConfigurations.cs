/*
 * Lists configurations. CallXml sends a null body with the flag false and reads the reply as a
 * URIListType rather than as full configuration objects.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationGetConfigurations : VelriVanBase<ConfigurationGetConfigurations> {
        internal ConfigurationGetConfigurations (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationGetConfigurations>((x) => new ConfigurationGetConfigurations(x))) {
            this.requestBase = requestBase;
        }

        public URIListType CallXml() {
            return requestBase.CallXml<URIListType>(null, false);
        }
    }
}
