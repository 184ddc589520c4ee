/*
 * Sets a single property value. CallVoid passes the object as given, with no ObjectConverter step
 * and with the flag false, unlike the typed setters, which pass true.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationPropertiesKeySetProperty : VelriVanBase<ConfigurationPropertiesKeySetProperty> {
        internal ConfigurationPropertiesKeySetProperty (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationPropertiesKeySetProperty>((x) => new ConfigurationPropertiesKeySetProperty(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid(object input) {
            requestBase.CallVoid(input, false);
        }
    }
}
