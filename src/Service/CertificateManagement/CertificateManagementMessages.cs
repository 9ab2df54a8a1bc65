using System.Text;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using OXPd.Common;

#pragma warning disable 1591

namespace OXPd.Service.CertificateManagement
{
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "ExportCertificates", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14")]
    public sealed class ExportCertificatesRequest
    {

        public ExportCertificatesRequest()
        {
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "ExportCertificatesResponse", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14")]
    public sealed class ExportCertificatesResponse
    {

        [XmlArrayItemAttribute("Certificate", DataType = "base64Binary", IsNullable = false)]
        [MessageBodyMemberAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", Order = 0)]
        public byte[][] ExportCertificatesResult;

        public ExportCertificatesResponse()
        {
        }

        public ExportCertificatesResponse(byte[][] ExportCertificatesResult)
        {
            this.ExportCertificatesResult = ExportCertificatesResult;
        }

        public override string ToString()
        {
            bool first = true;
            var sb = new StringBuilder();
            sb.Append("[");

            if (ExportCertificatesResult != null)
            {
                foreach (byte[] v in ExportCertificatesResult)
                {
                    if (first == true)
                    {
                        first = false;
                    }
                    else
                    {
                        sb.Append(",");
                    }

                    sb.Append(ByteArrayHelpers.ByteArraySize(v));
                }
            }

            sb.Append("]");
            return sb.ToString();
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "ImportCertificate", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14")]
    public sealed class ImportCertificateRequest
    {

        [XmlElementAttribute(DataType = "base64Binary")]
        [MessageBodyMemberAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", Order = 0)]
        public byte[] certificate;

        public ImportCertificateRequest()
        {
        }

        public ImportCertificateRequest(byte[] certificate)
        {
            this.certificate = certificate;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "ImportCertificateResponse", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14")]
    public sealed class ImportCertificateResponse
    {

        public ImportCertificateResponse()
        {
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "RemoveCertificate", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14")]
    public sealed class RemoveCertificateRequest
    {

        [XmlElementAttribute(DataType = "base64Binary")]
        [MessageBodyMemberAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", Order = 0)]
        public byte[] certificate;

        public RemoveCertificateRequest()
        {
        }

        public RemoveCertificateRequest(byte[] certificate)
        {
            this.certificate = certificate;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute]
    [MessageContractAttribute(IsWrapped = true, WrapperName = "RemoveCertificateResponse", WrapperNamespace = "http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14")]
    public sealed class RemoveCertificateResponse
    {
        public RemoveCertificateResponse()
        {
        }
    }
}

#pragma warning restore 1591
