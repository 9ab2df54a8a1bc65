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
    [MessageContractAttribute(IsWrapped = true, WrapperName = "GetOwnedAccessoryRecords", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public sealed class GetOwnedAccessoryRecordsRequest
    {

        public GetOwnedAccessoryRecordsRequest()
        {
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
}

#pragma warning restore 1591
