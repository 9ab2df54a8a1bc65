namespace OXPd.Service.Accessories {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class Accessory {

        private AccessoryClass accessoryClassField;

        private ushort vendorIdField;

        private ushort productIdField;

        private string serialNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccessoryClass accessoryClass {
            get { return this.accessoryClassField; }
            set { this.accessoryClassField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort vendorId {
            get { return this.vendorIdField; }
            set { this.vendorIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ushort productId {
            get { return this.productIdField; }
            set { this.productIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string serialNumber {
            get { return this.serialNumberField; }
            set { this.serialNumberField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(accessoryClass, "accessoryClass");
            bldr.Add(vendorId, "vendorId");
            bldr.Add(productId, "productId");
            bldr.Add(serialNumber, "serialNumber");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class OwnedAccessoryRecord {

        private ushort vendorIdField;

        private ushort productIdField;

        private string serialNumberField;

        private OXPd.Common.WebResourceWithTimeout callbackField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort vendorId {
            get { return this.vendorIdField; }
            set { this.vendorIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort productId {
            get { return this.productIdField; }
            set { this.productIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serialNumber {
            get { return this.serialNumberField; }
            set { this.serialNumberField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OXPd.Common.WebResourceWithTimeout callback {
            get { return this.callbackField; }
            set { this.callbackField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(vendorId, "vendorId");
            bldr.Add(productId, "productId");
            bldr.Add(serialNumber, "serialNumber");
            bldr.Add(callback, "callback");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class SharedAccessoryRecord {

        private ushort vendorIdField;

        private ushort productIdField;

        private string serialNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort vendorId {
            get { return this.vendorIdField; }
            set { this.vendorIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort productId {
            get { return this.productIdField; }
            set { this.productIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serialNumber {
            get { return this.serialNumberField; }
            set { this.serialNumberField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(vendorId, "vendorId");
            bldr.Add(productId, "productId");
            bldr.Add(serialNumber, "serialNumber");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class HidReport {

        private HidReportType reportTypeField;

        private byte[] dataField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HidReportType reportType {
            get { return this.reportTypeField; }
            set { this.reportTypeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1, DataType="base64Binary")]
        public byte[] data {
            get { return this.dataField; }
            set { this.dataField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(reportType, "reportType");
            bldr.Add(OXPd.Common.ByteArrayHelpers.ByteArraySize(data), "data");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class HidInfo {

        private ushort inputReportLengthField;

        private ushort outputReportLengthField;

        private ushort featureReportLengthField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort inputReportLength {
            get { return this.inputReportLengthField; }
            set { this.inputReportLengthField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort outputReportLength {
            get { return this.outputReportLengthField; }
            set { this.outputReportLengthField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ushort featureReportLength {
            get { return this.featureReportLengthField; }
            set { this.featureReportLengthField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(inputReportLength, "inputReportLength");
            bldr.Add(outputReportLength, "outputReportLength");
            bldr.Add(featureReportLength, "featureReportLength");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class HidReportEventData {

        private string accessoryContextIdField;

        private string serverContextIdField;

        private HidReport hidReportField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accessoryContextId {
            get { return this.accessoryContextIdField; }
            set { this.accessoryContextIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string serverContextId {
            get { return this.serverContextIdField; }
            set { this.serverContextIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HidReport hidReport {
            get { return this.hidReportField; }
            set { this.hidReportField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(accessoryContextId, "accessoryContextId");
            bldr.Add(serverContextId, "serverContextId");
            bldr.Add(hidReport, "hidReport");
            return bldr.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class OwnedAccessoryEventData {

        private OwnedAccessoryEventCode eventCodeField;

        private string accessoryContextIdField;

        private ushort vendorIdField;

        private ushort productIdField;

        private string serialNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OwnedAccessoryEventCode eventCode {
            get { return this.eventCodeField; }
            set { this.eventCodeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string accessoryContextId {
            get { return this.accessoryContextIdField; }
            set { this.accessoryContextIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ushort vendorId {
            get { return this.vendorIdField; }
            set { this.vendorIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ushort productId {
            get { return this.productIdField; }
            set { this.productIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string serialNumber {
            get { return this.serialNumberField; }
            set { this.serialNumberField = value; }
        }

        public override string ToString()
        {
            var bldr = new OXPd.Common.OXPdStringBuilder(eventCode, "eventCode");
            bldr.Add(accessoryContextId, "accessoryContextId");
            bldr.Add(vendorId, "vendorId");
            bldr.Add(productId, "productId");
            bldr.Add(serialNumber, "serialNumber");
            return bldr.ToString();
        }
    }
}
