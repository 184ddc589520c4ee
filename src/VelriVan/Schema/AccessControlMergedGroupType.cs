using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("AccessControlMergedGroupDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class AccessControlMergedGroupType {
        
        private KeyValuePairType[] groupField;
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public KeyValuePairType[] group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
    }
}
