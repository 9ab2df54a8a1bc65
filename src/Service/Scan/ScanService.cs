namespace OXPd.Service.Scan {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ContrastAdjustment {
        
        NotApplicable,
        
        Value0,
        
        Value1,
        
        Value2,
        
        Value3,
        
        Value4,
        
        Value5,
        
        Value6,
        
        Value7,
        
        Value8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum CropMode {
        
        Off,
        
        On,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum DarknessAdjustment {
        
        NotApplicable,
        
        Value0,
        
        Value1,
        
        Value2,
        
        Value3,
        
        Value4,
        
        Value5,
        
        Value6,
        
        Value7,
        
        Value8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum DestinationType {
        
        Http,
        
        Https,
        
        NetworkFolder,
        
        LocalFolder,
        
        Ftp,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum DuplexFormat {
        
        NotApplicable,
        
        Book,
        
        Flip,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum FileType {
        
        Jpeg,
        
        Mtiff,
        
        OcrCsv,
        
        OcrHtml,
        
        OcrPdfTextUnderImage,
        
        OcrPdfATextUnderImage,
        
        OcrRtf,
        
        OcrText,
        
        OcrUnicodeText,
        
        OcrXml,
        
        OcrXpsTextUnderImage,
        
        Pdf,
        
        PdfA,
        
        Tiff,
        
        Xps,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OXPd.Service.Scan.IScanService", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public interface IScanService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Cance" +
            "lScanJob", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Cance" +
            "lScanJob")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void CancelScanJob(string uiContextId, string scanJobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetBa" +
            "sicOptionsProfile", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetBa" +
            "sicOptionsProfile")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Scan.BasicOptionsProfile GetBasicOptionsProfile(OXPd.Service.Scan.TransmissionMode transmissionMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetDe" +
            "faultBasicOptions", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetDe" +
            "faultBasicOptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Scan.BasicOptions GetDefaultBasicOptions(OXPd.Service.Scan.TransmissionMode transmissionMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetDe" +
            "faultFileOptions", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetDe" +
            "faultFileOptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Scan.FileOptions GetDefaultFileOptions(OXPd.Service.Scan.FileType fileType, OXPd.Service.Scan.ColorMode colorMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetFi" +
            "leOptionsProfile", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetFi" +
            "leOptionsProfile")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Scan.FileOptionsProfile GetFileOptionsProfile(OXPd.Service.Scan.FileType fileType, OXPd.Service.Scan.ColorMode colorMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetSc" +
            "anJobStatus", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetSc" +
            "anJobStatus")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Scan.ScanJobStatus GetScanJobStatus(string scanJobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetSc" +
            "annerStatus", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetSc" +
            "annerStatus")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Scan.ScannerStatus GetScannerStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetTr" +
            "ansmissionModeProfile", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetTr" +
            "ansmissionModeProfile")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Scan.TransmissionModeProfile GetTransmissionModeProfile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/StartS" +
            "canJob", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/StartS" +
            "canJob")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        string StartScanJob(string uiContextId, string serverContextId, OXPd.Service.Scan.ScanTicket scanTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Valida" +
            "teScanTicket", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Valida" +
            "teScanTicket")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Scan.ScanTicketValidation ValidateScanTicket(OXPd.Service.Scan.ScanTicket scanTicket);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OXPd.Service.Scan.IScanServiceCallback", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public interface IScanServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/ScanJobEvent")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void ScanJobEvent(OXPd.Service.Scan.ScanJobEventData scanJobEventData);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum JobAssemblyMode {
        
        Off,
        
        On,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum MediaOrientation {
        
        Portrait,
        
        Landscape,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum MediaSize {
        
        Custom,
        
        MixedLetterLegal,
        
        A3,
        
        A4,
        
        A4R,
        
        A5,
        
        B4,
        
        B5,
        
        B5R,
        
        B6,
        
        BusinessCard,
        
        Exec,
        
        Inch8Point5x13,
        
        Inch12x18,
        
        JB4,
        
        JB5,
        
        JB5R,
        
        JB6,
        
        K8,
        
        K16,
        
        Ledger,
        
        Legal,
        
        Letter,
        
        LetterR,
        
        PK8,
        
        PK16,
        
        Statement,
        
        StatementR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum MediaSource {
        
        Adf,
        
        Flatbed,
        
        Auto,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum MediaWeightAdjustment {
        
        NotApplicable,
        
        Normal,
        
        Heavy,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum MisfeedDetectionMode {
        
        Off,
        
        On,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum OcrLanguage {
        
        NotApplicable,
        
        Arabic,
        
        Catalan,
        
        ChineseSimplified,
        
        ChineseTraditional,
        
        Croatian,
        
        Czech,
        
        Danish,
        
        Dutch,
        
        English,
        
        Finnish,
        
        French,
        
        German,
        
        Greek,
        
        Hebrew,
        
        Hungarian,
        
        Indonesian,
        
        Italian,
        
        Japanese,
        
        Korean,
        
        Norwegian,
        
        Polish,
        
        Portuguese,
        
        Romanian,
        
        Russian,
        
        Slovak,
        
        Slovenian,
        
        Spanish,
        
        Swedish,
        
        Turkish,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum OutputQuality {
        
        NotApplicable,
        
        High,
        
        Medium,
        
        Low,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum PdfCompressionMode {
        
        NotApplicable,
        
        Normal,
        
        High,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum PlexMode {
        
        Simplex,
        
        Duplex,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum PreviewMode {
        
        Off,
        
        On,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ProgressDialogMode {
        
        Off,
        
        On,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum Resolution {
        
        Res75x75,
        
        Res100x100,
        
        Res150x150,
        
        Res200x200,
        
        Res240x240,
        
        Res300x300,
        
        Res400x400,
        
        Res500x500,
        
        Res600x600,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ResultCode {
        
        Pending,
        
        Succeeded,
        
        Canceled,
        
        Failed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ScanJobEventCode {
        
        ScanningStarted,
        
        ScanningCompleted,
        
        ProcessingStarted,
        
        ProcessingRestarted,
        
        ProcessingCompleted,
        
        TransmittingStarted,
        
        TransmittingRetrying,
        
        TransmittingCompleted,
        
        CancelingStarted,
        
        CancelingCompleted,
        
        JobCanceled,
        
        JobFailed,
        
        JobSucceeded,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum SharpnessAdjustment {
        
        NotApplicable,
        
        Value0,
        
        Value1,
        
        Value2,
        
        Value3,
        
        Value4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum TextPhotoOptimization {
        
        NotApplicable,
        
        Text,
        
        Mixed0,
        
        Mixed1,
        
        Mixed2,
        
        Mixed3,
        
        Mixed4,
        
        Graphic,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum TiffCompressionMode {
        
        NotApplicable,
        
        G3,
        
        G4,
        
        JpegTiff6,
        
        JpegTTN2,
        
        LZW,
        
        High,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum TransmissionMode {
        
        Job,
        
        Image,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ValidationCode {
        
        Valid,
        
        Ignored,
        
        UnsupportedValue,
        
        ConflictsWithBinding,
        
        ConflictsWithColorMode,
        
        ConflictsWithFileType,
        
        ConflictsWithTransmissionMode,
        
        ConflictsWithUri,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum XpsCompressionMode {
        
        NotApplicable,
        
        Normal,
        
        High,
    }
}
