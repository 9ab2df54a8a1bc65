// Stand-in for the multifunction device, not part of the library: the certificate store.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using OXPd.Faults;
using OXPd.Service.CertificateManagement;

namespace Device;

public sealed class CertificateManagementService : ICertificateManagementService
{
    readonly List<byte[]> certificates = new List<byte[]>();

    public ImportCertificateResponse ImportCertificate(ImportCertificateRequest request)
    {
        try
        {
            X509CertificateLoader.LoadCertificate(request.certificate).Dispose();
        }
        catch (Exception e) when (e is CryptographicException || e is ArgumentNullException)
        {
            throw new DeviceFault(FaultSubCode.InvalidParameter, "not an X.509 certificate: " + e.Message);
        }
        if (IndexOf(request.certificate) < 0) { certificates.Add(request.certificate); }
        return new ImportCertificateResponse();
    }

    public ExportCertificatesResponse ExportCertificates(ExportCertificatesRequest request) =>
        new ExportCertificatesResponse(certificates.ToArray());

    public RemoveCertificateResponse RemoveCertificate(RemoveCertificateRequest request)
    {
        int index = IndexOf(request.certificate);
        if (index < 0) { throw new DeviceFault(FaultSubCode.InvalidParameter, "no such certificate is stored"); }
        certificates.RemoveAt(index);
        return new RemoveCertificateResponse();
    }

    int IndexOf(byte[] certificate) => certificates.FindIndex(stored => certificate != null && stored.AsSpan().SequenceEqual(certificate));
}
