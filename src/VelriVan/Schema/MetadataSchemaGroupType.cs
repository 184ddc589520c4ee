using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("MetadataSchemaGroupDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class MetadataSchemaGroupType {
        
        private string nameField;
        
        private MetadataFieldType[] fieldField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("field")]
        public MetadataFieldType[] field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
}
