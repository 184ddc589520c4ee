using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    public class ForbiddenExceptionType {
        
        private string contextField;
        
        private string idField;
        
        private string explanationField;
        
        public string context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
            }
        }
    }
}
