using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    public class FileAlreadyExistsExceptionType {
        
        private string storageIdField;
        
        private string fileIdField;
        
        private string pathField;
        
        public string storageId {
            get {
                return this.storageIdField;
            }
            set {
                this.storageIdField = value;
            }
        }
        
        public string fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
}
