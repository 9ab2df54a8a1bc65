using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace OXPd.Service.Accessories
{
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "EnumerateAccessories", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class EnumerateAccessoriesRequest
    {

        public EnumerateAccessoriesRequest()
        {
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "EnumerateAccessoriesResponse", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class EnumerateAccessoriesResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", Order = 0)]
        [XmlArrayItemAttribute(IsNullable = false)]
        public Accessory[] EnumerateAccessoriesResult;

        public EnumerateAccessoriesResponse()
        {
        }

        public EnumerateAccessoriesResponse(Accessory[] EnumerateAccessoriesResult)
        {
            this.EnumerateAccessoriesResult = EnumerateAccessoriesResult;
        }

        public override string ToString()
        {
            var strBuilder = new OXPd.Common.OXPdStringBuilder();
            strBuilder.AddList(EnumerateAccessoriesResult, "EnumerateAccessoriesResult", false);
            return strBuilder.ToString();
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "GetOwnedAccessoryRecords", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class GetOwnedAccessoryRecordsRequest
    {

        public GetOwnedAccessoryRecordsRequest()
        {
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "GetOwnedAccessoryRecordsResponse", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class GetOwnedAccessoryRecordsResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", Order = 0)]
        [XmlArrayItemAttribute(IsNullable = false)]
        public OwnedAccessoryRecord[] GetOwnedAccessoryRecordsResult;

        public GetOwnedAccessoryRecordsResponse()
        {
        }

        public GetOwnedAccessoryRecordsResponse(OwnedAccessoryRecord[] GetOwnedAccessoryRecordsResult)
        {
            this.GetOwnedAccessoryRecordsResult = GetOwnedAccessoryRecordsResult;
        }

        public override string ToString()
        {
            var strBuilder = new OXPd.Common.OXPdStringBuilder();
            strBuilder.AddList(GetOwnedAccessoryRecordsResult, "GetOwnedAccessoryRecordsResult", false);
            return strBuilder.ToString();
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "GetSharedAccessoryRecords", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class GetSharedAccessoryRecordsRequest
    {

        public GetSharedAccessoryRecordsRequest()
        {
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "GetSharedAccessoryRecordsResponse", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class GetSharedAccessoryRecordsResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", Order = 0)]
        [XmlArrayItemAttribute(IsNullable = false)]
        public SharedAccessoryRecord[] GetSharedAccessoryRecordsResult;

        public GetSharedAccessoryRecordsResponse()
        {
        }

        public GetSharedAccessoryRecordsResponse(SharedAccessoryRecord[] GetSharedAccessoryRecordsResult)
        {
            this.GetSharedAccessoryRecordsResult = GetSharedAccessoryRecordsResult;
        }

        public override string ToString()
        {
            var strBuilder = new OXPd.Common.OXPdStringBuilder();
            strBuilder.AddList(GetSharedAccessoryRecordsResult, "GetSharedAccessoryRecordsResult", false);
            return strBuilder.ToString();
        }
    }
}

#pragma warning restore 1591
