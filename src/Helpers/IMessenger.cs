/*
 * Serves as the base for per-service device clients. It builds the endpoint URI from the hostname,
 * the scheme choice and the subclass's ServiceName. It hands out WCF channels from one cached
 * ChannelFactory that uses SOAP 1.2 text encoding over HTTP or HTTPS with Basic authentication.
 * Subclasses call GetChannel once per operation and choose admin or guest credentials. The factory
 * is rebuilt whenever it has faulted or the requested credentials differ from its current ones.
 * Close, Dispose and the finalizer all release it.
 */
using System;
using System.Text;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Net;

namespace OXPd.Helpers
{
    public abstract class IMessenger<T> : IDisposable
    {
        protected const bool HTTPS_ENABLED = true;
        protected const bool HTTPS_DISABLED = false;


        private ChannelFactory<T> factory;

        protected long maximumMessageSize;
        protected int sendTimeoutInMinutes;
        protected int maxConnectionRetries;

        private string hostname;

        private string adminPassword;

        private String serviceUri;
        private bool useHttps = HTTPS_ENABLED;

        protected abstract String ServiceName();

        protected IMessenger()
        {
            // Throws unconditionally, so subclasses must chain to a constructor that takes a
            // hostname.
            throw new Exception("Creating a Messenger with no arguments is not supported");
        }

        public IMessenger(String hostname) : this(hostname, HTTPS_ENABLED, null) { }

        public IMessenger(String hostname, String adminPassword) : this(hostname, HTTPS_ENABLED, adminPassword) { }

        public IMessenger(String hostname, bool useHttps) : this(hostname, useHttps, null) { }

        public IMessenger(String hostname, bool useHttps, String adminPassword)
        {
            this.hostname = hostname;
            this.useHttps = useHttps;
            // ServiceName() is a virtual call made here, during base construction, so overrides
            // must not depend on derived-class fields. A null hostname throws at this point.
            this.serviceUri = CalculateServiceUri();
            this.adminPassword = adminPassword;
        }

        public bool UseHttps { get { return useHttps; } }

        public String AdminPassword { get { return adminPassword; } set { adminPassword = value;} }

        public String Hostname { get { return hostname; } }

        public String ServiceUri { get { return serviceUri; } }

        /// <summary>
        /// HTTPS uses port 7627 and HTTP uses 57627, followed by the fixed path and ServiceName().
        /// For example, "host1" with HTTPS for AccessoriesService gives scheme https, host host1,
        /// port 7627 and a path ending in AccessoriesService. Any hostname containing a colon is
        /// bracketed.
        /// </summary>
        private String CalculateServiceUri()
        {
            if (this.hostname == null)
            {
                throw new Exception("hostname cannot be null");
            }

            bool hostnameIsIpv6 = this.hostname.Contains(":");
            var sb = new StringBuilder();
            sb.Append((useHttps == HTTPS_ENABLED) ? "https://" : "http://");

            if (hostnameIsIpv6) { sb.Append("["); }
            sb.Append(hostname);
            if (hostnameIsIpv6) { sb.Append("]"); }

            sb.Append(":");
            sb.Append((useHttps == HTTPS_ENABLED) ? 7627 : 57627);
            sb.Append("/hp/device/webservices/OXPd/");
            sb.Append(ServiceName());

            return sb.ToString();
        }

        protected T GetChannel(bool usingAdminPassword)
        {
            string username = CalculateUsername(usingAdminPassword);
            string password = CalculatePassword(usingAdminPassword);

            // The endpoint is recomputed on every call rather than read from serviceUri. Both come
            // from hostname and useHttps, which are set only in the constructor.
            var endpointAddress = new EndpointAddress(CalculateServiceUri());
            // A cached factory is reused only while it has not faulted and its credentials match,
            // so alternating admin and guest calls rebuild it each time.
            if (    (this.factory == null) ||
                    (this.factory.State == CommunicationState.Faulted) ||
                    (this.factory.Credentials.UserName.UserName != username) ||
                    (this.factory.Credentials.UserName.Password != password)    )
            {
                // Close the old factory if there was one

                if (this.factory != null)
                {
                    // Closing the old factory can throw; Abort then forces it down so that a
                    // replacement is always built.
                    try
                    {
                        this.factory.Close();
                    }
                    catch (Exception)
                    {
                        this.factory.Abort();
                    }
                    this.factory = null;
                }


                var textMessageEncoding = new TextMessageEncodingBindingElement();
                textMessageEncoding.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap12WSAddressingAugust2004;

                HttpTransportBindingElement transportBindingElement;
                if (UseHttps == HTTPS_ENABLED)
                {
                    transportBindingElement = new HttpsTransportBindingElement();
                }
                else
                {
                    transportBindingElement = new HttpTransportBindingElement();
                }

                transportBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Basic;

                // Zero keeps the binding element's default receive size limit.
                if (maximumMessageSize != 0)
                {
                    transportBindingElement.MaxReceivedMessageSize = maximumMessageSize;
                }

                var customBinding = new CustomBinding(textMessageEncoding, transportBindingElement);
                customBinding.Name = ServiceName();
                // Zero likewise keeps the binding's default send timeout; otherwise the value
                // counts whole minutes.
                if (sendTimeoutInMinutes != 0) { customBinding.SendTimeout = new TimeSpan(0, 0, sendTimeoutInMinutes, 0, 0); }

                this.factory = new ChannelFactory<T>(customBinding);
                this.factory.Credentials.UserName.UserName = username;
                this.factory.Credentials.UserName.Password = password;
            }

            // Each call returns a new channel that the caller must close or abort, while the
            // factory stays cached for later calls.
            return this.factory.CreateChannel(endpointAddress);
        }

        protected virtual String CalculateUsername(bool usingAdminPassword)
        {
            if (usingAdminPassword == true) { return "admin"; }

            return "guest";
        }

        /// <summary>
        /// Guest calls send an empty password. Admin calls fail at once, before any network work,
        /// when no admin password was supplied.
        /// </summary>
        protected virtual String CalculatePassword(bool usingAdminPassword)
        {
            if (usingAdminPassword == true)
            {
                if (this.adminPassword == null) { throw new Exception("adminPassword cannot be null"); }

                return adminPassword;
            }

            return "";
        }

        public override string ToString()
        {
            // The password is masked, and an empty password prints as null.
            return "[" + ServiceName() + " Messenger,hostname=" + hostname + ",uri=" + serviceUri + ",useHttps=" + useHttps + ",adminPassword=" + (!string.IsNullOrEmpty(adminPassword) ? "********" : "null") + "]";
        }

        public void Close()
        {
            // The field is set to null afterwards, so a second call does nothing. Channels already
            // handed out are not tracked here.
            if (this.factory != null)
            {
                try
                {
                    this.factory.Close();
                }
                catch (Exception)
                {
                    this.factory.Abort();
                }

                this.factory = null;
            }
        }

        public void Dispose()
        {
            Close();
        }

        ~IMessenger()
        {
            Close();
        }
    }
}
