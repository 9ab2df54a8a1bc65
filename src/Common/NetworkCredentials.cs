namespace OXPd.Common {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public sealed class NetworkCredentials {
        
        private string userNameField;
        
        private string passwordField;
        
        private string domainField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("[");
            sb.Append("domain=" + (this.domain == null ? "null" : this.domain.ToString()));
            sb.Append(",password=" + (!string.IsNullOrEmpty(this.passwordField) ? "********" : "null"));
            sb.Append(",userName=" + (this.userName == null ? "null" : this.userName.ToString()));
            sb.Append("]");
            return sb.ToString();
        }
    }
}
