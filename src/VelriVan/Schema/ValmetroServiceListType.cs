using System;
using System.Xml.Serialization;
using Valmetro.VelriVan;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("URIListDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class URIListType {
        
        private string hitsField;
        
        private string[] uriField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string hits {
            get {
                return this.hitsField;
            }
            set {
                this.hitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uri", DataType="anyURI")]
        public string[] uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("ValmetroServiceListDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class ValmetroServiceListType {
        
        private int hitsField;
        
        private bool hitsFieldSpecified;
        
        private KeyValuePairType[] serviceField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("service")]
        public KeyValuePairType[] service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
    }
}
