/*
 * Reads a single configuration property as plain text. CallText sends no body with the flag false
 * and returns the reply as a string instead of deserializing it.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class ConfigurationPropertiesKeyGetPropertyText : VelriVanBase<ConfigurationPropertiesKeyGetPropertyText> {
        internal ConfigurationPropertiesKeyGetPropertyText (RequestBase requestBase) : base(new Func<RequestBase,ConfigurationPropertiesKeyGetPropertyText>((x) => new ConfigurationPropertiesKeyGetPropertyText(x))) {
            this.requestBase = requestBase;
        }

        public string CallText() {
            return requestBase.CallText(null, false);
        }
    }
}
