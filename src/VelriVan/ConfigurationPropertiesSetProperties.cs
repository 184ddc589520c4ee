/*
 * Sends one ConfigurationPropertyType, not a list, as the body with the flag true and returns
 * nothing. CallVoidObj converts an arbitrary object with ObjectConverter before making the same
 * call.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationPropertiesSetProperties : VelriVanBase<ConfigurationPropertiesSetProperties> {
        internal ConfigurationPropertiesSetProperties (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationPropertiesSetProperties>((x) => new ConfigurationPropertiesSetProperties(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid(ConfigurationPropertyType input) {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input) {
            requestBase.CallVoid(ObjectConverter.Convert<ConfigurationPropertyType>(input), true);
        }
    }
}
