namespace OXPd.Service.Scan {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class BasicOptions {
        
        private BackgroundCleanup backgroundCleanupField;
        
        private BlankImageRemovalMode blankImageRemovalModeField;

        private ColorDropoutMode colorDropoutModeField;
        
        private ColorMode colorModeField;
        
        private ContrastAdjustment contrastAdjustmentField;
        
        private CropMode cropModeField;
        
        private float customLengthField;

        private float customWidthField;
        
        private DarknessAdjustment darknessAdjustmentField;

        private DuplexFormat duplexFormatField;
        
        private FileType fileTypeField;
        
        private JobAssemblyMode jobAssemblyModeField;

        private MediaOrientation mediaOrientationField;

        private MediaSize mediaSizeField;
        private MediaSource mediaSourceField;

        private MediaWeightAdjustment mediaWeightAdjustmentField;

        private MisfeedDetectionMode misfeedDetectionModeField;
        
        private OutputQuality outputQualityField;
        
        private PlexMode plexModeField;
        
        private PreviewMode previewModeField;
        
        private ProgressDialogMode progressDialogModeField;
        
        private Resolution resolutionField;
        
        private SharpnessAdjustment sharpnessAdjustmentField;
        
        private TextPhotoOptimization textPhotoOptimizationField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BackgroundCleanup backgroundCleanup {
            get { return this.backgroundCleanupField; }
            set { this.backgroundCleanupField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BlankImageRemovalMode blankImageRemovalMode {
            get { return this.blankImageRemovalModeField; }
            set { this.blankImageRemovalModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ColorDropoutMode colorDropoutMode {
            get { return this.colorDropoutModeField; }
            set { this.colorDropoutModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ColorMode colorMode {
            get { return this.colorModeField; }
            set { this.colorModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ContrastAdjustment contrastAdjustment {
            get { return this.contrastAdjustmentField; }
            set { this.contrastAdjustmentField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CropMode cropMode {
            get { return this.cropModeField; }
            set { this.cropModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public float customLength {
            get { return this.customLengthField; }
            set { this.customLengthField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public float customWidth {
            get { return this.customWidthField; }
            set { this.customWidthField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DarknessAdjustment darknessAdjustment {
            get { return this.darknessAdjustmentField; }
            set { this.darknessAdjustmentField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DuplexFormat duplexFormat {
            get { return this.duplexFormatField; }
            set { this.duplexFormatField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FileType fileType {
            get { return this.fileTypeField; }
            set { this.fileTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public JobAssemblyMode jobAssemblyMode {
            get { return this.jobAssemblyModeField; }
            set { this.jobAssemblyModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MediaOrientation mediaOrientation {
            get { return this.mediaOrientationField; }
            set { this.mediaOrientationField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MediaSize mediaSize {
            get { return this.mediaSizeField; }
            set { this.mediaSizeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public MediaSource mediaSource {
            get { return this.mediaSourceField; }
            set { this.mediaSourceField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public MediaWeightAdjustment mediaWeightAdjustment {
            get { return this.mediaWeightAdjustmentField; }
            set { this.mediaWeightAdjustmentField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public MisfeedDetectionMode misfeedDetectionMode {
            get { return this.misfeedDetectionModeField; }
            set { this.misfeedDetectionModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public OutputQuality outputQuality {
            get { return this.outputQualityField; }
            set { this.outputQualityField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PlexMode plexMode {
            get { return this.plexModeField; }
            set { this.plexModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public PreviewMode previewMode {
            get { return this.previewModeField; }
            set { this.previewModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ProgressDialogMode progressDialogMode {
            get { return this.progressDialogModeField; }
            set { this.progressDialogModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Resolution resolution {
            get { return this.resolutionField; }
            set { this.resolutionField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SharpnessAdjustment sharpnessAdjustment {
            get { return this.sharpnessAdjustmentField; }
            set { this.sharpnessAdjustmentField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TextPhotoOptimization textPhotoOptimization {
            get { return this.textPhotoOptimizationField; }
            set { this.textPhotoOptimizationField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(backgroundCleanup, "backgroundCleanup");
            bldr.Add(blankImageRemovalMode, "blankImageRemovalMode");
            bldr.Add(colorDropoutMode, "colorDropoutMode");
            bldr.Add(colorMode, "colorMode");
            bldr.Add(contrastAdjustment, "contrastAdjustment");
            bldr.Add(cropMode, "cropMode");
            bldr.Add(customLength, "customLength");
            bldr.Add(customWidth, "customWidth");
            bldr.Add(darknessAdjustment, "darknessAdjustment");
            bldr.Add(duplexFormat, "duplexFormat");
            bldr.Add(fileType, "fileType");
            bldr.Add(jobAssemblyMode, "jobAssemblyMode");
            bldr.Add(mediaOrientation, "mediaOrientation");
            bldr.Add(mediaSize, "mediaSize");
            bldr.Add(mediaSource, "mediaSource");
            bldr.Add(mediaWeightAdjustment, "mediaWeightAdjustment");
            bldr.Add(misfeedDetectionMode, "misfeedDetectionMode");
            bldr.Add(outputQuality, "outputQuality");
            bldr.Add(plexMode, "plexMode");
            bldr.Add(previewMode, "previewMode");
            bldr.Add(progressDialogMode, "progressDialogMode");
            bldr.Add(resolution, "resolution");
            bldr.Add(sharpnessAdjustment, "sharpnessAdjustment");
            bldr.Add(textPhotoOptimization, "textPhotoOptimization");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class FileOptions {
        
        private string pdfEncryptionPasswordField;
        
        private OcrLanguage ocrLanguageField;

        private PdfCompressionMode pdfCompressionModeField;
        
        private TiffCompressionMode tiffCompressionModeField;
        
        private XpsCompressionMode xpsCompressionModeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pdfEncryptionPassword {
            get { return this.pdfEncryptionPasswordField; }
            set { this.pdfEncryptionPasswordField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OcrLanguage ocrLanguage {
            get { return this.ocrLanguageField; }
            set { this.ocrLanguageField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PdfCompressionMode pdfCompressionMode {
            get { return this.pdfCompressionModeField; }
            set { this.pdfCompressionModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TiffCompressionMode tiffCompressionMode {
            get { return this.tiffCompressionModeField; }
            set { this.tiffCompressionModeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public XpsCompressionMode xpsCompressionMode {
            get { return this.xpsCompressionModeField; }
            set { this.xpsCompressionModeField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(ocrLanguage, "ocrLanguage");
            bldr.Add(pdfCompressionMode, "pdfCompressionMode");
            bldr.Add(string.IsNullOrEmpty(pdfEncryptionPassword) ? pdfEncryptionPassword : "********", "pdfEncryptionPassword");
            bldr.Add(tiffCompressionMode, "tiffCompressionMode");
            bldr.Add(xpsCompressionMode, "xpsCompressionMode");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class ScanJobEventCodeWithTimestamp {
        
        private ScanJobEventCode eventCodeField;
        
        private System.DateTime timestampField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ScanJobEventCode eventCode {
            get { return this.eventCodeField; }
            set { this.eventCodeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime timestamp {
            get { return this.timestampField; }
            set { this.timestampField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(eventCode, "eventCode");
            bldr.Add(timestamp, "timestamp");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class ScanJobEventData {
        
        private ScanJobEventCodeWithTimestamp[] eventCodesWithTimestampsField;
        
        private string jobIdField;

        private uint ordinalField;

        private System.DateTime timestampField;

        private string serverContextIdField;

        private ScanJobStatus statusField;

        [System.Xml.Serialization.XmlArray(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ScanJobEventCodeWithTimestamp[] eventCodesWithTimestamps {
            get { return this.eventCodesWithTimestampsField; }
            set { this.eventCodesWithTimestampsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string jobId {
            get { return this.jobIdField; }
            set { this.jobIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public uint ordinal {
            get { return this.ordinalField; }
            set { this.ordinalField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime timestamp {
            get { return this.timestampField; }
            set { this.timestampField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string serverContextId {
            get { return this.serverContextIdField; }
            set { this.serverContextIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ScanJobStatus status {
            get { return this.statusField; }
            set { this.statusField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(jobId, "jobId");
            bldr.Add(ordinal, "ordinal");
            bldr.AddList(eventCodesWithTimestamps, "eventCodesWithTimestamps");
            bldr.Add(serverContextId, "serverContextId");
            bldr.Add(status, "status");
            bldr.Add(timestamp, "timestamp");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class ScanJobStatus {
        
        private ResultCode resultCodeField;
        
        private string resultReasonField;
        
        private bool isCancelableField;

        private ActivityState scanningStateField;

        private ActivityState processingStateField;

        private ActivityState transmittingStateField;

        private ActivityState cancelingStateField;
        private ushort totalImagesScannedField;

        private ushort totalImagesProcessedField;

        private ushort totalImagesTransmittedField;

        private ushort processRestartCountField;

        private ushort transmissionConsecutiveRetryCountField;

        private ushort transmissionRetryCountField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResultCode resultCode {
            get { return this.resultCodeField; }
            set { this.resultCodeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string resultReason {
            get { return this.resultReasonField; }
            set { this.resultReasonField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isCancelable {
            get { return this.isCancelableField; }
            set { this.isCancelableField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ActivityState scanningState {
            get { return this.scanningStateField; }
            set { this.scanningStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ActivityState processingState {
            get { return this.processingStateField; }
            set { this.processingStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ActivityState transmittingState {
            get { return this.transmittingStateField; }
            set { this.transmittingStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ActivityState cancelingState {
            get { return this.cancelingStateField; }
            set { this.cancelingStateField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ushort totalImagesScanned {
            get { return this.totalImagesScannedField; }
            set { this.totalImagesScannedField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ushort totalImagesProcessed {
            get { return this.totalImagesProcessedField; }
            set { this.totalImagesProcessedField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ushort totalImagesTransmitted {
            get { return this.totalImagesTransmittedField; }
            set { this.totalImagesTransmittedField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ushort processRestartCount {
            get { return this.processRestartCountField; }
            set { this.processRestartCountField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ushort transmissionConsecutiveRetryCount {
            get { return this.transmissionConsecutiveRetryCountField; }
            set { this.transmissionConsecutiveRetryCountField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ushort transmissionRetryCount {
            get { return this.transmissionRetryCountField; }
            set { this.transmissionRetryCountField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(resultCode, "resultCode");
            bldr.Add(resultReason, "resultReason");
            bldr.Add(scanningState, "scanningState");
            bldr.Add(processingState, "processingState");
            bldr.Add(transmittingState, "transmittingState");
            bldr.Add(cancelingState, "cancelingState");
            bldr.Add(isCancelable, "isCancelable");
            bldr.Add(totalImagesScanned, "totalImagesScanned");
            bldr.Add(totalImagesProcessed, "totalImagesProcessed");
            bldr.Add(processRestartCount, "processRestartCount");
            bldr.Add(totalImagesTransmitted, "totalImagesTransmitted");
            bldr.Add(transmissionRetryCount, "transmissionRetryCount");
            bldr.Add(transmissionConsecutiveRetryCount, "transmissionConsecutiveRetryCount");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class DestinationTypesByTransmissionMode {
        
        private TransmissionMode transmissionModeField;
        
        private DestinationType[] destinationTypesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TransmissionMode transmissionMode {
            get { return this.transmissionModeField; }
            set { this.transmissionModeField = value; }
        }

        [System.Xml.Serialization.XmlArray(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("destinationType", IsNullable=false)]
        public DestinationType[] destinationTypes {
            get { return this.destinationTypesField; }
            set { this.destinationTypesField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder();
            bldr.Add(transmissionMode, "transmissionMode", false);
            bldr.AddList(destinationTypes, "destinationTypes");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class TransmissionModeProfile {
        
        private DestinationTypesByTransmissionMode[] destinationTypesByTransmissionModesField;

        [System.Xml.Serialization.XmlArray(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("destinationTypesByTransmissionMode", IsNullable=false)]
        public DestinationTypesByTransmissionMode[] destinationTypesByTransmissionModes {
            get { return this.destinationTypesByTransmissionModesField; }
            set { this.destinationTypesByTransmissionModesField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder();
            bldr.AddList(destinationTypesByTransmissionModes, "destinationTypesByTransmissionModes", false);
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class ScannerStatus {
        
        private bool isBusyField;
        
        private bool isOnlineField;
        
        private OXPd.Common.ThreeStateBoolean isPaperInAdfField;
        
        private OXPd.Common.ThreeStateBoolean isPaperInFlatbedField;

        private OXPd.Common.ThreeStateBoolean isAdfOutputBinFullField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isBusy {
            get { return this.isBusyField; }
            set { this.isBusyField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isOnline {
            get { return this.isOnlineField; }
            set { this.isOnlineField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OXPd.Common.ThreeStateBoolean isPaperInAdf {
            get { return this.isPaperInAdfField; }
            set { this.isPaperInAdfField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OXPd.Common.ThreeStateBoolean isPaperInFlatbed {
            get { return this.isPaperInFlatbedField; }
            set { this.isPaperInFlatbedField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Common.ThreeStateBoolean isAdfOutputBinFull {
            get { return this.isAdfOutputBinFullField; }
            set { this.isAdfOutputBinFullField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(isBusy, "isBusy");
            bldr.Add(isOnline, "isOnline");
            bldr.Add(isPaperInAdf, "isPaperInAdf");
            bldr.Add(isPaperInFlatbed, "isPaperInFlatbed");
            bldr.Add(isAdfOutputBinFull, "isAdfOutputBinFull");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class FileOptionsProfile {
        
        private bool isPdfEncryptionPasswordSupportedField;
        
        private OcrLanguage[] ocrLanguagesField;
        
        private PdfCompressionMode[] pdfCompressionModesField;
        
        private TiffCompressionMode[] tiffCompressionModesField;

        private XpsCompressionMode[] xpsCompressionModesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isPdfEncryptionPasswordSupported {
            get { return this.isPdfEncryptionPasswordSupportedField; }
            set { this.isPdfEncryptionPasswordSupportedField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public OcrLanguage[] ocrLanguages {
            get { return this.ocrLanguagesField; }
            set { this.ocrLanguagesField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public PdfCompressionMode[] pdfCompressionModes {
            get { return this.pdfCompressionModesField; }
            set { this.pdfCompressionModesField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public TiffCompressionMode[] tiffCompressionModes {
            get { return this.tiffCompressionModesField; }
            set { this.tiffCompressionModesField = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public XpsCompressionMode[] xpsCompressionModes {
            get { return this.xpsCompressionModesField; }
            set { this.xpsCompressionModesField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder();
            bldr.Add(isPdfEncryptionPasswordSupported, "isPdfEncryptionPasswordSupported", false);
            bldr.AddList(ocrLanguages, "ocrLanguages");
            bldr.AddList(pdfCompressionModes, "pdfCompressionModes");
            bldr.AddList(tiffCompressionModes, "tiffCompressionModes");
            bldr.AddList(xpsCompressionModes, "xpsCompressionModes");
            return bldr.ToString();
        }
    }
}
