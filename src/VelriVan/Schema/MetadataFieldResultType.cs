using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("MetadataFieldResultDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class MetadataFieldResultType {
        
        private int hitsField;
        
        private bool hitsFieldSpecified;
        
        private MetadataFieldGroupType[] groupField;
        
        public int hits {
            get {
                return this.hitsField;
            }
            set {
                this.hitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hitsSpecified {
            get {
                return this.hitsFieldSpecified;
            }
            set {
                this.hitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public MetadataFieldGroupType[] group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
    }
}
