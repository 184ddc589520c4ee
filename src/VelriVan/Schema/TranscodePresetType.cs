using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("TranscodePresetDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class TranscodePresetType {
        
        private string nameField;
        
        private string formatField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
    }
}
