namespace OXPd.Service.Scan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class FileTypesByColorMode {
        
        private ColorMode colorModeField;
        
        private FileType[] fileTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ColorMode colorMode {
            get {
                return this.colorModeField;
            }
            set {
                this.colorModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileType", IsNullable=false)]
        public FileType[] fileTypes {
            get {
                return this.fileTypesField;
            }
            set {
                this.fileTypesField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder();
            sb.Add(this.colorMode, "colorMode", false);
            sb.AddList<FileType>(this.fileTypes, "fileTypes", true);
            return sb.ToString();
        }
    }
}
