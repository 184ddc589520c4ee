using System;
using System.Xml.Serialization;

namespace Valmetro.XmlSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    public class MetadataFieldValueConstraintType {
        
        private string fieldField;
        
        private string valueField;
        
        private string idField;
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    public class constraintValueType {
        
        private string idField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    public class ExportTemplateTextContent {
        
        private ExportTemplateType[] itemsField;
        
        private string[] textField;
        
        private bool scripttagsField;
        
        private bool scripttagsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("archive", typeof(ExportTemplateArchive))]
        [System.Xml.Serialization.XmlElementAttribute("collection", typeof(ExportTemplateCollection))]
        [System.Xml.Serialization.XmlElementAttribute("component", typeof(ExportTemplateComponent))]
        [System.Xml.Serialization.XmlElementAttribute("componentfile", typeof(ExportTemplateComponentFile))]
        [System.Xml.Serialization.XmlElementAttribute("compress", typeof(ExportTemplateCompress))]
        [System.Xml.Serialization.XmlElementAttribute("dummy", typeof(ExportTemplateDummy))]
        [System.Xml.Serialization.XmlElementAttribute("external", typeof(ExportTemplateExternal))]
        [System.Xml.Serialization.XmlElementAttribute("folder", typeof(ExportTemplateFolder))]
        [System.Xml.Serialization.XmlElementAttribute("item", typeof(ExportTemplateItem))]
        [System.Xml.Serialization.XmlElementAttribute("iterate", typeof(ExportTemplateIterate))]
        [System.Xml.Serialization.XmlElementAttribute("library", typeof(ExportTemplateLibrary))]
        [System.Xml.Serialization.XmlElementAttribute("sequence", typeof(ExportTemplateSequence))]
        [System.Xml.Serialization.XmlElementAttribute("shape", typeof(ExportTemplateShape))]
        [System.Xml.Serialization.XmlElementAttribute("text", typeof(ExportTemplateText))]
        public ExportTemplateType[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool scripttags {
            get {
                return this.scripttagsField;
            }
            set {
                this.scripttagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scripttagsSpecified {
            get {
                return this.scripttagsFieldSpecified;
            }
            set {
                this.scripttagsFieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("ExportTemplateDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateArchive))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateComponentFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateCompress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateDummy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateExternal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateIterate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateLibrary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateSequence))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateShape))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportTemplateText))]
    public class ExportTemplateType {
        
        private string[] tagField;
        
        private string[] dependencyField;
        
        private string filterField;
        
        private string preField;
        
        private string preRenderField;
        
        private ExportTemplateArchive[] archiveField;
        
        private ExportTemplateCollection[] collectionField;
        
        private ExportTemplateComponent[] componentField;
        
        private ExportTemplateComponentFile[] componentfileField;
        
        private ExportTemplateCompress[] compressField;
        
        private ExportTemplateDummy[] dummyField;
        
        private ExportTemplateExternal[] externalField;
        
        private ExportTemplateFolder[] folderField;
        
        private ExportTemplateItem[] itemField;
        
        private ExportTemplateIterate[] iterateField;
        
        private ExportTemplateLibrary[] libraryField;
        
        private ExportTemplateSequence[] sequenceField;
        
        private ExportTemplateShape[] shapeField;
        
        private ExportTemplateText[] textField;
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string[] tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dependency")]
        public string[] dependency {
            get {
                return this.dependencyField;
            }
            set {
                this.dependencyField = value;
            }
        }
        
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string pre {
            get {
                return this.preField;
            }
            set {
                this.preField = value;
            }
        }
        
        public string preRender {
            get {
                return this.preRenderField;
            }
            set {
                this.preRenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("archive")]
        public ExportTemplateArchive[] archive {
            get {
                return this.archiveField;
            }
            set {
                this.archiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("collection")]
        public ExportTemplateCollection[] collection {
            get {
                return this.collectionField;
            }
            set {
                this.collectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("component")]
        public ExportTemplateComponent[] component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("componentfile")]
        public ExportTemplateComponentFile[] componentfile {
            get {
                return this.componentfileField;
            }
            set {
                this.componentfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compress")]
        public ExportTemplateCompress[] compress {
            get {
                return this.compressField;
            }
            set {
                this.compressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dummy")]
        public ExportTemplateDummy[] dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("external")]
        public ExportTemplateExternal[] external {
            get {
                return this.externalField;
            }
            set {
                this.externalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("folder")]
        public ExportTemplateFolder[] folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public ExportTemplateItem[] item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("iterate")]
        public ExportTemplateIterate[] iterate {
            get {
                return this.iterateField;
            }
            set {
                this.iterateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("library")]
        public ExportTemplateLibrary[] library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sequence")]
        public ExportTemplateSequence[] sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shape")]
        public ExportTemplateShape[] shape {
            get {
                return this.shapeField;
            }
            set {
                this.shapeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("text")]
        public ExportTemplateText[] text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    public class ExportTemplateArchive : ExportTemplateType {
        private ExportTemplateArchiveType methodField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ExportTemplateArchiveType method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
    }
}
