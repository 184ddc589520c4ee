namespace Valmetro.XmlSchema {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("JobStatusDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JobStatusType {
        
        private string statusUriField;
        
        private string idField;
        
        private bool isRunningField;
        
        private bool isPausedField;
        
        private double walltimeField;
        
        private int exitcodeField;
        
        private bool exitcodeFieldSpecified;
        
        private string messageField;
        
        private JobLogEntryType[] logField;
        
        private JobRequestChoiceType requestField;
        
        private JobInputProgressType[] inputProgressField;
        
        private float progressField;
        
        private bool progressFieldSpecified;
        
        private float estimatedTimeLeftField;
        
        private bool estimatedTimeLeftFieldSpecified;
        
        private ThumbnailInfoType[] thumbnailField;
        
        private ShapeDeductionResponse[] shapeDeductionResponseField;
        
        private DurationResponse[] durationResponseField;
        
        private XMPResponse[] xmpResponseField;
        
        private HashResponse[] hashResponseField;
        
        private TransferResponse[] transferResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string statusUri {
            get {
                return this.statusUriField;
            }
            set {
                this.statusUriField = value;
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
        
        public bool isRunning {
            get {
                return this.isRunningField;
            }
            set {
                this.isRunningField = value;
            }
        }
        
        public bool isPaused {
            get {
                return this.isPausedField;
            }
            set {
                this.isPausedField = value;
            }
        }
        
        public double walltime {
            get {
                return this.walltimeField;
            }
            set {
                this.walltimeField = value;
            }
        }
        
        public int exitcode {
            get {
                return this.exitcodeField;
            }
            set {
                this.exitcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exitcodeSpecified {
            get {
                return this.exitcodeFieldSpecified;
            }
            set {
                this.exitcodeFieldSpecified = value;
            }
        }
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("log")]
        public JobLogEntryType[] log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }
        
        public JobRequestChoiceType request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputProgress")]
        public JobInputProgressType[] inputProgress {
            get {
                return this.inputProgressField;
            }
            set {
                this.inputProgressField = value;
            }
        }
        
        public float progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressSpecified {
            get {
                return this.progressFieldSpecified;
            }
            set {
                this.progressFieldSpecified = value;
            }
        }
        
        public float estimatedTimeLeft {
            get {
                return this.estimatedTimeLeftField;
            }
            set {
                this.estimatedTimeLeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estimatedTimeLeftSpecified {
            get {
                return this.estimatedTimeLeftFieldSpecified;
            }
            set {
                this.estimatedTimeLeftFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("thumbnail")]
        public ThumbnailInfoType[] thumbnail {
            get {
                return this.thumbnailField;
            }
            set {
                this.thumbnailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shapeDeductionResponse")]
        public ShapeDeductionResponse[] shapeDeductionResponse {
            get {
                return this.shapeDeductionResponseField;
            }
            set {
                this.shapeDeductionResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("durationResponse")]
        public DurationResponse[] durationResponse {
            get {
                return this.durationResponseField;
            }
            set {
                this.durationResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("xmpResponse")]
        public XMPResponse[] xmpResponse {
            get {
                return this.xmpResponseField;
            }
            set {
                this.xmpResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hashResponse")]
        public HashResponse[] hashResponse {
            get {
                return this.hashResponseField;
            }
            set {
                this.hashResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transferResponse")]
        public TransferResponse[] transferResponse {
            get {
                return this.transferResponseField;
            }
            set {
                this.transferResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JobLogEntryType {
        
        private System.DateTime timestampField;
        
        private bool timestampFieldSpecified;
        
        private string levelField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JobRequestChoiceType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("nleRequest", typeof(NLEJobType))]
        [System.Xml.Serialization.XmlElementAttribute("xmpRequest", typeof(XMPJobType))]
        [System.Xml.Serialization.XmlElementAttribute("movIndexRequest", typeof(MOVIndexJobType))]
        [System.Xml.Serialization.XmlElementAttribute("queueRequest", typeof(QueueJobType))]
        [System.Xml.Serialization.XmlElementAttribute("hashRequest", typeof(HashJobType))]
        [System.Xml.Serialization.XmlElementAttribute("shapeDeductionRequest", typeof(ShapeDeductionJobType))]
        [System.Xml.Serialization.XmlElementAttribute("timelineRequest", typeof(TimelineJobRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("transferRequest", typeof(TransferJobType))]
        [System.Xml.Serialization.XmlElementAttribute("mxfTimecodeExtractionRequest", typeof(MXFTimecodeExtractionJobType))]
        [System.Xml.Serialization.XmlElementAttribute("segmentationRequest", typeof(SegmentationJobType))]
        [System.Xml.Serialization.XmlElementAttribute("mxfOp1bRequest", typeof(MXFOp1bJobType))]
        [System.Xml.Serialization.XmlElementAttribute("complexRequest", typeof(ComplexJobType))]
        [System.Xml.Serialization.XmlElementAttribute("durationRequest", typeof(DurationJobType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MXFTimecodeExtractionJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XMPJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SegmentationJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MXFOp1bJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MOVIndexJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DurationJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShapeDeductionJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HashJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NLEJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexJobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimelineJobRequestType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranscoderJobType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("ComplexJobDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ComplexJobType : TranscoderJobType {
        
        private ComplexJobTypeInput[] inputField;
        
        private ComplexJobTypeOutput[] outputField;
        
        private ComplexJobTypeConnection[] connectionField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ComplexJobTypeInput[] input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ComplexJobTypeOutput[] output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connection")]
        public ComplexJobTypeConnection[] connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ComplexJobTypeInput {
        
        private int idField;
        
        private string[] uriField;
        
        private SequenceRangeType[] rangeField;
        
        private PartialFileDemuxerInfoType partialFileField;
        
        private TimeIntervalType intervalField;
        
        private bool intervalIsDtsField;
        
        private bool intervalIsDtsFieldSpecified;
        
        private string dms1TargetUriField;
        
        private ComplexJobTypeInputFaststartDuration faststartDurationField;
        
        private ComplexJobBulkyMetadataRequestType bulkyMetadataRequestField;
        
        private int scanForStartPTSField;
        
        private bool scanForStartPTSFieldSpecified;
        
        private int doubleDurationHackField;
        
        private bool doubleDurationHackFieldSpecified;
        
        private KeyValuePairType[] demuxerSettingField;
        
        private ComplexJobAnalyzeType analyzeField;
        
        private int pagenoField;
        
        private bool pagenoFieldSpecified;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("range")]
        public SequenceRangeType[] range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        public PartialFileDemuxerInfoType partialFile {
            get {
                return this.partialFileField;
            }
            set {
                this.partialFileField = value;
            }
        }
        
        public TimeIntervalType interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        public bool intervalIsDts {
            get {
                return this.intervalIsDtsField;
            }
            set {
                this.intervalIsDtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intervalIsDtsSpecified {
            get {
                return this.intervalIsDtsFieldSpecified;
            }
            set {
                this.intervalIsDtsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string dms1TargetUri {
            get {
                return this.dms1TargetUriField;
            }
            set {
                this.dms1TargetUriField = value;
            }
        }
        
        public ComplexJobTypeInputFaststartDuration faststartDuration {
            get {
                return this.faststartDurationField;
            }
            set {
                this.faststartDurationField = value;
            }
        }
        
        public ComplexJobBulkyMetadataRequestType bulkyMetadataRequest {
            get {
                return this.bulkyMetadataRequestField;
            }
            set {
                this.bulkyMetadataRequestField = value;
            }
        }
        
        public int scanForStartPTS {
            get {
                return this.scanForStartPTSField;
            }
            set {
                this.scanForStartPTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scanForStartPTSSpecified {
            get {
                return this.scanForStartPTSFieldSpecified;
            }
            set {
                this.scanForStartPTSFieldSpecified = value;
            }
        }
        
        public int doubleDurationHack {
            get {
                return this.doubleDurationHackField;
            }
            set {
                this.doubleDurationHackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doubleDurationHackSpecified {
            get {
                return this.doubleDurationHackFieldSpecified;
            }
            set {
                this.doubleDurationHackFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("demuxerSetting")]
        public KeyValuePairType[] demuxerSetting {
            get {
                return this.demuxerSettingField;
            }
            set {
                this.demuxerSettingField = value;
            }
        }
        
        public ComplexJobAnalyzeType analyze {
            get {
                return this.analyzeField;
            }
            set {
                this.analyzeField = value;
            }
        }
        
        public int pageno {
            get {
                return this.pagenoField;
            }
            set {
                this.pagenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pagenoSpecified {
            get {
                return this.pagenoFieldSpecified;
            }
            set {
                this.pagenoFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SequenceRangeType {
        
        private long startField;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        private long countField;
        
        private bool countFieldSpecified;
        
        private string wildcardField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wildcard {
            get {
                return this.wildcardField;
            }
            set {
                this.wildcardField = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartialFileDemuxerInfoType {
        
        private object itemField;
        
        private long byteOffsetField;
        
        private bool byteOffsetFieldSpecified;
        
        private bool adjustForPTSPredecessorsField;
        
        private bool adjustForPTSPredecessorsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("descriptorLocation", typeof(string), DataType="anyURI")]
        [System.Xml.Serialization.XmlElementAttribute("descriptor", typeof(PartialFileDescriptorType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public long byteOffset {
            get {
                return this.byteOffsetField;
            }
            set {
                this.byteOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byteOffsetSpecified {
            get {
                return this.byteOffsetFieldSpecified;
            }
            set {
                this.byteOffsetFieldSpecified = value;
            }
        }
        
        public bool adjustForPTSPredecessors {
            get {
                return this.adjustForPTSPredecessorsField;
            }
            set {
                this.adjustForPTSPredecessorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adjustForPTSPredecessorsSpecified {
            get {
                return this.adjustForPTSPredecessorsFieldSpecified;
            }
            set {
                this.adjustForPTSPredecessorsFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("PartialFileDescriptorDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartialFileDescriptorType {
        
        private string labelField;
        
        private string transcoderVersionField;
        
        private long startTimecodeField;
        
        private bool startTimecodeFieldSpecified;
        
        private int roundedTimeBaseField;
        
        private bool roundedTimeBaseFieldSpecified;
        
        private bool dropFrameField;
        
        private bool dropFrameFieldSpecified;
        
        private ContainerComponentType containerComponentField;
        
        private AudioComponentType[] audioStreamField;
        
        private VideoComponentType[] videoStreamField;
        
        private object itemField;
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string transcoderVersion {
            get {
                return this.transcoderVersionField;
            }
            set {
                this.transcoderVersionField = value;
            }
        }
        
        public long startTimecode {
            get {
                return this.startTimecodeField;
            }
            set {
                this.startTimecodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimecodeSpecified {
            get {
                return this.startTimecodeFieldSpecified;
            }
            set {
                this.startTimecodeFieldSpecified = value;
            }
        }
        
        public int roundedTimeBase {
            get {
                return this.roundedTimeBaseField;
            }
            set {
                this.roundedTimeBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roundedTimeBaseSpecified {
            get {
                return this.roundedTimeBaseFieldSpecified;
            }
            set {
                this.roundedTimeBaseFieldSpecified = value;
            }
        }
        
        public bool dropFrame {
            get {
                return this.dropFrameField;
            }
            set {
                this.dropFrameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dropFrameSpecified {
            get {
                return this.dropFrameFieldSpecified;
            }
            set {
                this.dropFrameFieldSpecified = value;
            }
        }
        
        public ContainerComponentType containerComponent {
            get {
                return this.containerComponentField;
            }
            set {
                this.containerComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("audioStream")]
        public AudioComponentType[] audioStream {
            get {
                return this.audioStreamField;
            }
            set {
                this.audioStreamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("videoStream")]
        public VideoComponentType[] videoStream {
            get {
                return this.videoStreamField;
            }
            set {
                this.videoStreamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dvDescriptor", typeof(PartialFileDVDescriptorType))]
        [System.Xml.Serialization.XmlElementAttribute("index", typeof(PartialFileRandomIndexType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AudioComponentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContainerComponentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VideoComponentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubtitleComponentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DescriptorComponentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MediaComponentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaryComponentType))]
    [System.Xml.Serialization.XmlRootAttribute("ComponentDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ComponentType {
        
        private FileType[] fileField;
        
        private string idField;
        
        private KeyValuePairType[] metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public FileType[] file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("metadata")]
        public KeyValuePairType[] metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlRootAttribute("ContainerComponentDocument", Namespace="http://xml.valmetro.com/schema/valmetro", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ContainerComponentType : ComponentType {
        
        private TimeCodeType durationField;
        
        private string formatField;
        
        private string subFormatField;
        
        private string firstSMPTETimecodeField;
        
        private long startTimecodeField;
        
        private bool startTimecodeFieldSpecified;
        
        private TimeCodeType startTimestampField;
        
        private int roundedTimeBaseField;
        
        private bool roundedTimeBaseFieldSpecified;
        
        private bool dropFrameField;
        
        private bool dropFrameFieldSpecified;
        
        private TimeBaseType timeCodeTimeBaseField;
        
        private BaseMediaInfoType mediaInfoField;
        
        public TimeCodeType duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        public string subFormat {
            get {
                return this.subFormatField;
            }
            set {
                this.subFormatField = value;
            }
        }
        
        public string firstSMPTETimecode {
            get {
                return this.firstSMPTETimecodeField;
            }
            set {
                this.firstSMPTETimecodeField = value;
            }
        }
        
        public long startTimecode {
            get {
                return this.startTimecodeField;
            }
            set {
                this.startTimecodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimecodeSpecified {
            get {
                return this.startTimecodeFieldSpecified;
            }
            set {
                this.startTimecodeFieldSpecified = value;
            }
        }
        
        public TimeCodeType startTimestamp {
            get {
                return this.startTimestampField;
            }
            set {
                this.startTimestampField = value;
            }
        }
        
        public int roundedTimeBase {
            get {
                return this.roundedTimeBaseField;
            }
            set {
                this.roundedTimeBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roundedTimeBaseSpecified {
            get {
                return this.roundedTimeBaseFieldSpecified;
            }
            set {
                this.roundedTimeBaseFieldSpecified = value;
            }
        }
        
        public bool dropFrame {
            get {
                return this.dropFrameField;
            }
            set {
                this.dropFrameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dropFrameSpecified {
            get {
                return this.dropFrameFieldSpecified;
            }
            set {
                this.dropFrameFieldSpecified = value;
            }
        }
        
        public TimeBaseType timeCodeTimeBase {
            get {
                return this.timeCodeTimeBaseField;
            }
            set {
                this.timeCodeTimeBaseField = value;
            }
        }
        
        public BaseMediaInfoType mediaInfo {
            get {
                return this.mediaInfoField;
            }
            set {
                this.mediaInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VideoMediaInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AudioMediaInfoType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BaseMediaInfoType {
        
        private string bit_rate_modeField;
        
        private string sourceField;
        
        private KeyValuePairType[] propertyField;
        
        public string Bit_rate_mode {
            get {
                return this.bit_rate_modeField;
            }
            set {
                this.bit_rate_modeField = value;
            }
        }
        
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("property")]
        public KeyValuePairType[] property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VideoMediaInfoType : BaseMediaInfoType {
        
        private string format_Settings_GOPField;
        
        private int intra_dc_precisionField;
        
        private bool intra_dc_precisionFieldSpecified;
        
        public string Format_Settings_GOP {
            get {
                return this.format_Settings_GOPField;
            }
            set {
                this.format_Settings_GOPField = value;
            }
        }
        
        public int intra_dc_precision {
            get {
                return this.intra_dc_precisionField;
            }
            set {
                this.intra_dc_precisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intra_dc_precisionSpecified {
            get {
                return this.intra_dc_precisionFieldSpecified;
            }
            set {
                this.intra_dc_precisionFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.valmetro.com/schema/valmetro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AudioMediaInfoType : BaseMediaInfoType {
    }
}
