using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace OXPd.Common
{
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [Serializable]
    [XmlIncludeAttribute(typeof(OXPd.Common.WebResourceWithTimeoutAndRetry))]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [XmlIncludeAttribute(typeof(OXPd.Common.WebResourceWithTimeout))]
    public class WebResource
    {

        private string uriField;
        private Binding bindingField;
        private NetworkCredentials networkCredentialsField;

        public WebResource()
        {
        }

        [XmlElementAttribute(Order = 0, DataType = "anyURI")]
        public string uri
        {
            get
            {
                return this.uriField;
            }
            set
            {
                this.uriField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public Binding binding
        {
            get
            {
                return this.bindingField;
            }
            set
            {
                this.bindingField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public NetworkCredentials networkCredentials
        {
            get
            {
                return this.networkCredentialsField;
            }
            set
            {
                this.networkCredentialsField = value;
            }
        }

        public override String ToString()
        {
            var sb = new OXPd.Common.OXPdStringBuilder(binding, "binding");
            sb.Add(networkCredentials, "networkCreditials");
            sb.Add(uri, "uri");
            return sb.ToString();
        }
    }
}
