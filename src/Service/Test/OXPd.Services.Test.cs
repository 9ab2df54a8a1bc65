namespace OXPd.Service.Test {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SyncEchoBinary", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public sealed class SyncEchoBinaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=1)]
        public uint millisecondsDelay;
        
        public SyncEchoBinaryRequest() {
        }
        
        public SyncEchoBinaryRequest(byte[] data, uint millisecondsDelay) {
            this.data = data;
            this.millisecondsDelay = millisecondsDelay;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SyncEchoBinaryResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public sealed class SyncEchoBinaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SyncEchoBinaryResult;
        
        public SyncEchoBinaryResponse() {
        }
        
        public SyncEchoBinaryResponse(byte[] SyncEchoBinaryResult) {
            this.SyncEchoBinaryResult = SyncEchoBinaryResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="AsyncEchoBinary", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public sealed class AsyncEchoBinaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=1)]
        public uint millisecondsDelay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=2)]
        public global::OXPd.Common.WebResourceWithTimeout callback;
        
        public AsyncEchoBinaryRequest() {
        }
        
        public AsyncEchoBinaryRequest(byte[] data, uint millisecondsDelay, global::OXPd.Common.WebResourceWithTimeout callback) {
            this.data = data;
            this.millisecondsDelay = millisecondsDelay;
            this.callback = callback;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="AsyncEchoBinaryResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public sealed class AsyncEchoBinaryResponse {
        
        public AsyncEchoBinaryResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="AsyncEchoBinaryComplete", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public sealed class AsyncEchoBinaryComplete {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        public AsyncEchoBinaryComplete() {
        }

        public AsyncEchoBinaryComplete(byte[] data) {
            this.data = data;
        }

        public override string ToString()
        {
            return global::OXPd.Common.ByteArrayHelpers.ByteArraySize(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetScreenCapture", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public sealed class GetScreenCaptureRequest {
        
        public GetScreenCaptureRequest() {
        }
    }
}
