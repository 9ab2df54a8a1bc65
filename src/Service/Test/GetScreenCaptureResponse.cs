namespace OXPd.Service.Test {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", WrapperName="GetScreenCaptureResponse")]
    public sealed class GetScreenCaptureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetScreenCaptureResult;
        
        public GetScreenCaptureResponse() {
        }
        
        public GetScreenCaptureResponse(byte[] GetScreenCaptureResult) {
            this.GetScreenCaptureResult = GetScreenCaptureResult;
        }
        
        public override string ToString() {
            return OXPd.Common.ByteArrayHelpers.ByteArraySize(GetScreenCaptureResult);
        }
    }
}
