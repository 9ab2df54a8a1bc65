/*
 * Wraps the device's accessories web service as one blocking method per operation. Each method
 * gets a fresh channel from the base class, makes a single call, closes the channel and returns
 * the result. Record queries, registration and unregistration ask for admin credentials, so they
 * throw before any request is sent if no admin password was supplied. Enumeration, HID access,
 * event resend and shared context reservation or release use guest credentials. On any failure
 * during the call the channel is aborted and the original exception is rethrown. Methods share no
 * state other than the base class's cached channel factory.
 */
using System;
using System.ServiceModel;
using OXPd.Service.Accessories;
using OXPd.Common;

namespace OXPd.Helpers
{
    public sealed class AccessoriesMessenger : IMessenger<IAccessoriesService>
    {
        /// <summary>
        /// Defaults to HTTPS with no admin password, so only the guest-credential methods work
        /// until AdminPassword is set.
        /// </summary>
        public AccessoriesMessenger(string hostname) : this(hostname, true, null) { }

        public AccessoriesMessenger(string hostname, string adminPassword) : this(hostname, true, adminPassword) { }

        public AccessoriesMessenger(string hostname, bool useHttps) : this(hostname, useHttps, null) { }

        /// <summary>
        /// All shorter constructors funnel here. The base constructor builds the service URI at
        /// once, calling ServiceName() before this class's constructor body runs.
        /// </summary>
        public AccessoriesMessenger(string hostname, bool useHttps, string adminPassword) : base(hostname, useHttps, adminPassword) { }

        /// <summary>
        /// Becomes the last segment of the endpoint path and the binding name that the base class
        /// builds.
        /// </summary>
        protected override string ServiceName()
        {
            return "AccessoriesService";
        }

        public Accessory[] EnumerateAccessories()
        {
            var request = new EnumerateAccessoriesRequest();

            // GetChannel sits outside the try, so a failure while building the channel propagates
            // with no Abort, because no channel exists yet.
            IAccessoriesService channel = GetChannel(false);
            try
            {
                // Close runs before the null check, so the channel is released on every success
                // path before the response object is inspected.
                EnumerateAccessoriesResponse response = channel.EnumerateAccessories(request);
                ((ICommunicationObject)channel).Close();

                // A null response yields null rather than an exception, so callers see null both
                // here and when the result field itself is null.
                if (response == null) { return null; }

                return response.EnumerateAccessoriesResult;
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                // After Abort, the bare throw rethrows the original exception with its stack.
                // Abort is used instead of Close because Close on a faulted channel can itself
                // throw.
                throw;
            }
        }

        public OwnedAccessoryRecord[] GetOwnedAccessoryRecords()
        {
            var request = new GetOwnedAccessoryRecordsRequest();

            // Owned records need admin credentials: GetChannel(true) throws if AdminPassword is
            // null. Moving from a guest call to this one makes the base rebuild its factory
            // because the credentials differ.
            IAccessoriesService channel = GetChannel(true);
            try
            {
                GetOwnedAccessoryRecordsResponse response = channel.GetOwnedAccessoryRecords(request);
                ((ICommunicationObject)channel).Close();

                if (response == null) { return null; }

                return response.GetOwnedAccessoryRecordsResult;
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public SharedAccessoryRecord[] GetSharedAccessoryRecords()
        {
            var request = new GetSharedAccessoryRecordsRequest();

            // Admin credentials again, with the same null-response handling as the owned-records
            // query.
            IAccessoriesService channel = GetChannel(true);
            try
            {
                GetSharedAccessoryRecordsResponse response = channel.GetSharedAccessoryRecords(request);
                ((ICommunicationObject)channel).Close();

                if (response == null) { return null; }

                return response.GetSharedAccessoryRecordsResult;
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public AccessoryClass[] GetSupportedAccessoryClasses()
        {
            // Uses guest credentials, and calls the service with plain values instead of a wrapped
            // request and response message.
            IAccessoriesService channel = GetChannel(false);
            try
            {
                AccessoryClass[] result = channel.GetSupportedAccessoryClasses();
                ((ICommunicationObject)channel).Close();
                return result;
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void HidClose(String accessoryContextId)
        {
            IAccessoriesService channel = GetChannel(false);
            try
            {
                channel.HidClose(accessoryContextId);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public HidInfo HidGetInfo(String accessoryContextId)
        {
            IAccessoriesService channel = GetChannel(false);
            try
            {
                HidInfo result = channel.HidGetInfo(accessoryContextId);
                ((ICommunicationObject)channel).Close();
                return result;
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void HidOpen(String accessoryContextId)
        {
            // This class keeps no record of which accessory contexts are open, so ordering
            // HidOpen, reads, writes and HidClose is left to the caller.
            IAccessoriesService channel = GetChannel(false);
            try
            {
                channel.HidOpen(accessoryContextId);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public HidReport HidReadReport(String accessoryContextId, HidReportType reportType)
        {
            IAccessoriesService channel = GetChannel(false);
            try
            {
                HidReport result = channel.HidReadReport(accessoryContextId, reportType);
                ((ICommunicationObject)channel).Close();
                return result;
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        /// <summary>
        /// Forwards the callback resource and serverContextId unchanged in one call. HidStopReading
        /// later takes only the accessory context id.
        /// </summary>
        public void HidStartReading(String accessoryContextId, String serverContextId, WebResourceWithTimeout callback)
        {
            IAccessoriesService channel = GetChannel(false);
            try
            {
                channel.HidStartReading(accessoryContextId, serverContextId, callback);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void HidStopReading(String accessoryContextId)
        {
            IAccessoriesService channel = GetChannel(false);
            try
            {
                channel.HidStopReading(accessoryContextId);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void HidWriteReport(String accessoryContextId, HidReport hidReport)
        {
            IAccessoriesService channel = GetChannel(false);
            try
            {
                channel.HidWriteReport(accessoryContextId, hidReport);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void RegisterOwnedAccessory(OwnedAccessoryRecord ownedAccessoryRecord)
        {
            // Registration runs under admin credentials, like the record queries.
            IAccessoriesService channel = GetChannel(true);
            try
            {
                channel.RegisterOwnedAccessory(ownedAccessoryRecord);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void RegisterSharedAccessory(SharedAccessoryRecord sharedAccessoryRecord)
        {
            IAccessoriesService channel = GetChannel(true);
            try
            {
                channel.RegisterSharedAccessory(sharedAccessoryRecord);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void ReleaseSharedAccessoryContext(String accessoryContextId)
        {
            IAccessoriesService channel = GetChannel(false);
            try
            {
                channel.ReleaseSharedAccessoryContext(accessoryContextId);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void ResendOwnedAccessoryEvent(ushort vendorId, ushort productId, String serialNumber)
        {
            // Runs under guest credentials, although UnregisterAccessory, which takes the same
            // vendor, product and serial triple, needs admin credentials.
            IAccessoriesService channel = GetChannel(false);

            try
            {
                channel.ResendOwnedAccessoryEvent(vendorId, productId, serialNumber);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public string ReserveSharedAccessoryContext(String uiContextId, ushort vendorId, ushort productId, String serialNumber)
        {
            IAccessoriesService channel = GetChannel(false);
            try
            {
                // The context id string from the service is returned unchanged once the channel is
                // closed.
                string result = channel.ReserveSharedAccessoryContext(uiContextId, vendorId, productId, serialNumber);
                ((ICommunicationObject)channel).Close();
                return result;
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void UnregisterAccessory(ushort vendorId, ushort productId, String serialNumber)
        {
            // Admin credentials are required, so this throws before sending when AdminPassword is
            // null.
            IAccessoriesService channel = GetChannel(true);
            try
            {
                channel.UnregisterAccessory(vendorId, productId, serialNumber);
                ((ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)channel).Abort();
                throw;
            }
        }
    }
}
