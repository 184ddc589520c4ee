using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("MetadataDatasetListDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class MetadataDatasetListType {
        
        private int hitsField;
        
        private bool hitsFieldSpecified;
        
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
    }
}
