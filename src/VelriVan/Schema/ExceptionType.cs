using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    public class ExceptionType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("invalidInput", typeof(InvalidInputExceptionType))]
        [System.Xml.Serialization.XmlElementAttribute("fileAlreadyExists", typeof(FileAlreadyExistsExceptionType))]
        [System.Xml.Serialization.XmlElementAttribute("internalServer", typeof(InternalServerExceptionType))]
        [System.Xml.Serialization.XmlElementAttribute("notYetImplemented", typeof(NotYetImplementedExceptionType))]
        [System.Xml.Serialization.XmlElementAttribute("notFound", typeof(NotFoundExceptionType))]
        [System.Xml.Serialization.XmlElementAttribute("licenseFault", typeof(LicenseExceptionType))]
        [System.Xml.Serialization.XmlElementAttribute("conflict", typeof(ConflictExceptionType))]
        [System.Xml.Serialization.XmlElementAttribute("forbidden", typeof(ForbiddenExceptionType))]
        [System.Xml.Serialization.XmlElementAttribute("notAuthorized", typeof(NotAuthorizedExceptionType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
