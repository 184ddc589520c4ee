using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("StorageRuleDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class StorageRuleType {
        
        private string[] storageField;
        
        [System.Xml.Serialization.XmlElementAttribute("storage")]
        public string[] storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
            }
        }
    }
}
