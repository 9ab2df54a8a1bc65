namespace OXPd.Service.UIConfiguration {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    public sealed class BrowserConfiguration {
        
        private ushort connectionTimeoutField;
        
        private ushort responseTimeoutField;
        
        private string[] trustedSitesField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("trustedSite", IsNullable=false)]
        public string[] trustedSites {
            get {
                return this.trustedSitesField;
            }
            set {
                this.trustedSitesField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder strBuilder = new OXPd.Common.OXPdStringBuilder(connectionTimeout, "connectionTimeout");
            strBuilder.Add(responseTimeout, "responseTimeout");
            strBuilder.AddList(trustedSites, "trustedSites");
            return strBuilder.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    public sealed class BrowserTarget {
        
        private string initialPostQueryFormatStringField;
        
        private OXPd.Common.WebResource webApplicationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string initialPostQueryFormatString {
            get {
                return this.initialPostQueryFormatStringField;
            }
            set {
                this.initialPostQueryFormatStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Common.WebResource webApplication {
            get {
                return this.webApplicationField;
            }
            set {
                this.webApplicationField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder strBuilder = new OXPd.Common.OXPdStringBuilder(initialPostQueryFormatString, "initialPostQueryFormatString");
            strBuilder.Add(webApplication, "webApplication");
            return strBuilder.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    public sealed class TopLevelButtonRecord {
        
        private string idField;
        
        private OXPd.Common.LocalizedString[] titleField;
        
        private OXPd.Common.LocalizedString[] descriptionField;
        
        private ushort requestedPositionField;
        
        private BrowserTarget browserTargetField;
        
        private byte[] iconField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public OXPd.Common.LocalizedString[] title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public OXPd.Common.LocalizedString[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ushort requestedPosition {
            get {
                return this.requestedPositionField;
            }
            set {
                this.requestedPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BrowserTarget browserTarget {
            get {
                return this.browserTargetField;
            }
            set {
                this.browserTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, DataType="base64Binary")]
        public byte[] icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder strBuilder = new OXPd.Common.OXPdStringBuilder(id, "id");
            strBuilder.AddList(title, "title");
            strBuilder.AddList(description, "description");
            strBuilder.Add(browserTarget, "browserTarget");
            strBuilder.Add(requestedPosition, "requestedPosition");
            strBuilder.Add(OXPd.Common.ByteArrayHelpers.ByteArraySize(icon), "icon");
            return strBuilder.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    public sealed class UIProfile {
        
        private uint buttonIconWidthField;
        
        private uint buttonIconHeightField;
        
        private bool isColorField;
        
        private string lookAndFeelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public uint buttonIconWidth {
            get {
                return this.buttonIconWidthField;
            }
            set {
                this.buttonIconWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public uint buttonIconHeight {
            get {
                return this.buttonIconHeightField;
            }
            set {
                this.buttonIconHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isColor {
            get {
                return this.isColorField;
            }
            set {
                this.isColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string lookAndFeel {
            get {
                return this.lookAndFeelField;
            }
            set {
                this.lookAndFeelField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder strBuilder
                = new OXPd.Common.OXPdStringBuilder(buttonIconHeight, "buttonIconHeight");
            strBuilder.Add(buttonIconWidth, "buttonIconWidth");
            strBuilder.Add(isColor, "isColor");
            strBuilder.Add(lookAndFeel, "lookAndFeel");
            return strBuilder.ToString();
        }
        public static class LookAndFeel {
            public static readonly string WJ10C = "WJ1.0C";
            public static readonly string WJ15 = "WJ1.5";
            public static readonly string WJ15C = "WJ1.5C";
            public static readonly string WJ21 = "WJ2.1";
            public static readonly string WJ26 = "WJ2.6";
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", WrapperName="GetTopLevelButtonRecords")]
    public sealed class GetTopLevelButtonRecordsRequest {
        
        public GetTopLevelButtonRecordsRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", WrapperName="GetTopLevelButtonRecordsResponse")]
    public sealed class GetTopLevelButtonRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TopLevelButtonRecord[] GetTopLevelButtonRecordsResult;
        
        public GetTopLevelButtonRecordsResponse() {
        }
        
        public GetTopLevelButtonRecordsResponse(TopLevelButtonRecord[] GetTopLevelButtonRecordsResult) {
            this.GetTopLevelButtonRecordsResult = GetTopLevelButtonRecordsResult;
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder strBuilder = new OXPd.Common.OXPdStringBuilder();
            strBuilder.AddList(GetTopLevelButtonRecordsResult, "GetTopLevelButtonRecordsResult", false);
            return strBuilder.ToString();
        }
    }
}
