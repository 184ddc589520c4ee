using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("TaskDefinitionDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class TaskDefinitionType {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string descriptionField;
        
        private string jobTypeField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
            }
        }
    }
}
