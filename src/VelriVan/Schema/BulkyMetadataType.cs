using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("BulkyMetadataDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class BulkyMetadataType {
        
        private KeyValuePairType[] fieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("field")]
        public KeyValuePairType[] field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
}
