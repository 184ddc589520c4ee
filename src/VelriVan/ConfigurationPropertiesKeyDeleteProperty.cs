/*
 * Deletes a single configuration property through the RequestBase it was built with. CallVoid
 * sends a null body with the flag false and returns nothing.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationPropertiesKeyDeleteProperty : VelriVanBase<ConfigurationPropertiesKeyDeleteProperty> {
        internal ConfigurationPropertiesKeyDeleteProperty (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationPropertiesKeyDeleteProperty>((x) => new ConfigurationPropertiesKeyDeleteProperty(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
