using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("NotificationDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class NotificationType {
        
        private string idField;
        
        private KeyValuePairType[] dataField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public KeyValuePairType[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
}
