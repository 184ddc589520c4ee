using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("AutocompleteResponseDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class AutocompleteResponseType {
        
        private string[] suggestionField;
        
        [System.Xml.Serialization.XmlElementAttribute("suggestion")]
        public string[] suggestion {
            get {
                return this.suggestionField;
            }
            set {
                this.suggestionField = value;
            }
        }
    }
}
