namespace OXPd.Service.Scan
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class ScanTicket {
        
        private BasicOptions basicOptionsField;
        
        private OXPd.Common.WebResourceWithTimeout callbackField;
        
        private OXPd.Common.WebResourceWithTimeoutAndRetry destinationField;
        
        private FileOptions fileOptionsField;
        
        private Metadata metadataField;
        
        private string scanFileNameBaseField;
        
        private TransmissionMode transmissionModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BasicOptions basicOptions {
            get {
                return this.basicOptionsField;
            }
            set {
                this.basicOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Common.WebResourceWithTimeout callback {
            get {
                return this.callbackField;
            }
            set {
                this.callbackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OXPd.Common.WebResourceWithTimeoutAndRetry destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FileOptions fileOptions {
            get {
                return this.fileOptionsField;
            }
            set {
                this.fileOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Metadata metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string scanFileNameBase {
            get {
                return this.scanFileNameBaseField;
            }
            set {
                this.scanFileNameBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TransmissionMode transmissionMode {
            get {
                return this.transmissionModeField;
            }
            set {
                this.transmissionModeField = value;
            }
        }

        /// <summary>
        /// Returns a string representation of this ScanTicket.
        /// </summary>
        public override string ToString()
        {
            var stringBuilder = new OXPd.Common.OXPdStringBuilder(this.basicOptions  , "basicOptions");
            stringBuilder.Add(this.callback      , "callback");
            stringBuilder.Add(this.destination   , "destination");
            stringBuilder.Add(this.fileOptions   , "fileOptions");
            stringBuilder.Add(this.metadata      , "metadata");
            stringBuilder.Add(this.scanFileNameBase, "scanFileNameBase");
            stringBuilder.Add(this.transmissionMode, "transmissionMode");
            return stringBuilder.ToString();
        } // End ToString Method
    }
    
}
