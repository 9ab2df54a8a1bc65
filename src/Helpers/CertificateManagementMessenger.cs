/*
 * Exposes the device's certificate management service as three blocking calls. Each call opens an
 * admin-credential channel, sends one wrapped request and closes the channel, or aborts it on
 * failure and rethrows. Every method needs a non-null admin password, otherwise GetChannel throws
 * before anything is sent.
 */
using System;
using System.ServiceModel;
using OXPd.Service.CertificateManagement;

namespace OXPd.Helpers
{
    public sealed class CertificateManagementMessenger : IMessenger<ICertificateManagementService>
    {
        public CertificateManagementMessenger(string hostname) : this(hostname, true, null) { }

        public CertificateManagementMessenger(string hostname, string adminPassword) : this(hostname, true, adminPassword) { }

        public CertificateManagementMessenger(string hostname, bool useHttps) : this(hostname, useHttps, null) { }

        public CertificateManagementMessenger(string hostname, bool useHttps, string adminPassword) : base(hostname, useHttps, adminPassword) { }

        protected override string ServiceName()
        {
            return "CertificateManagementService";
        }

        public void ImportCertificate(byte[] certificate)
        {
            ICertificateManagementService channel = GetChannel(true);
            try
            {
                // The request is built inside the try, so an exception here still aborts the
                // channel that was already created. The byte array goes into the message as given.
                var request = new ImportCertificateRequest { certificate = certificate };
                channel.ImportCertificate(request);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void RemoveCertificate(byte[] certificate)
        {
            ICertificateManagementService channel = GetChannel(true);
            try
            {
                var request = new RemoveCertificateRequest { certificate = certificate };
                channel.RemoveCertificate(request);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public byte[][] ExportCertificates()
        {
            ICertificateManagementService channel = GetChannel(true);
            try
            {
                var request = new ExportCertificatesRequest();

                ExportCertificatesResponse response = channel.ExportCertificates(request);
                ((ICommunicationObject)channel).Close();

                // Unlike the accessory queries, a null response throws. The catch below then
                // aborts the already closed channel and rethrows.
                if (response == null) { throw new Exception("response is null"); }

                // Each inner array is one exported certificate. The outer array is returned as
                // received and may be null.
                return response.ExportCertificatesResult;
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }
    }
}
