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
    public sealed class Metadata {
        
        private string fileListDelimiterField;
        
        private string fileNameBaseField;
        
        private string fileNameExtensionField;
        
        private string formatStringField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fileListDelimiter {
            get {
                return this.fileListDelimiterField;
            }
            set {
                this.fileListDelimiterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fileNameBase {
            get {
                return this.fileNameBaseField;
            }
            set {
                this.fileNameBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string fileNameExtension {
            get {
                return this.fileNameExtensionField;
            }
            set {
                this.fileNameExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string formatString {
            get {
                return this.formatStringField;
            }
            set {
                this.formatStringField = value;
            }
        }

        /// <summary>
        /// Returns a string representation of this Metadata object.
        /// </summary>
        public override string ToString()
        {
            var stringBuilder = new OXPd.Common.OXPdStringBuilder(this.fileNameBase, "fileNameBase");
            stringBuilder.Add(this.fileNameExtension                                , "fileNameExtension");
            stringBuilder.Add(this.formatString                                     , "formatString");
            stringBuilder.Add(this.fileListDelimiter                                , "fileListDelimiter");
            return stringBuilder.ToString();
        } // End ToString Method
    }
    
}
