namespace OXPd.Common {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebResourceWithTimeoutAndRetry))]
    public class WebResourceWithTimeout : WebResource {
        
        private ushort connectionTimeoutField;
        
        private ushort responseTimeoutField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort connectionTimeout {
            get {
                return this.connectionTimeoutField;
            }
            set {
                this.connectionTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort responseTimeout {
            get {
                return this.responseTimeoutField;
            }
            set {
                this.responseTimeoutField = value;
            }
        }
        
        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("[");
            sb.Append("binding=" + this.binding);
            sb.Append(",connectionTimeout=" + this.connectionTimeout);
            sb.Append(",networkCreditials=" + (this.networkCredentials == null ? "null" : this.networkCredentials.ToString()));
            sb.Append(",responseTimeout=" + this.responseTimeout);
            sb.Append(",uri=" + (this.uri == null ? "null" : this.uri.ToString()));
            sb.Append("]");
            return sb.ToString();
        }
    }
}
