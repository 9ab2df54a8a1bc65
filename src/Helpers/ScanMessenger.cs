/*
 * Wraps each Scan service operation in one request-response round trip to a device. Every public
 * method asks the base class's GetChannel(false) for an IScanService endpoint and makes a single
 * call with its arguments unchanged. It then closes the channel on success, or aborts it and
 * rethrows on any exception. No field holds a channel or a result, so this class keeps no state
 * between calls and they may come in any order. The constructors only forward the host name, the
 * HTTPS choice and the admin password to the base class.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using OXPd.Service.Scan;

namespace OXPd.Helpers {
    /// <summary>
    /// Helper class for sending Scan service request messages to a device.
    /// </summary>
    public sealed class ScanMessenger : IMessenger<IScanService> {
        /// <summary>
        /// Every overload ends at the four-argument form; HTTPS defaults to true and the admin
        /// password to null when they are omitted.
        /// </summary>
        public ScanMessenger(string hostname) : this(hostname, true, null) { }
        public ScanMessenger(string hostname, string adminPassword) : this(hostname, true, adminPassword) { }
        public ScanMessenger(string hostname, bool useHttps) : this(hostname, useHttps, null) { }
        public ScanMessenger(string hostname, bool useHttps, string adminPassword)
            : base(hostname, useHttps, adminPassword) { }

        /// <summary>
        /// Supplies the fixed service name "ScanService" to the base class.
        /// </summary>
        protected override string ServiceName() {
            return "ScanService";
        }

        public void CancelScanJob(
            string uiContextId,
            string scanJobId) {
            // The channel is obtained before the try, so a failure here propagates without any
            // Abort call, since no channel exists yet.
            IScanService endpoint = GetChannel(false);
            try {
                // Close sits inside the try, so an exception from the service call or from the
                // close itself reaches the catch.
                endpoint.CancelScanJob(uiContextId, scanJobId);
                ((IChannel)endpoint).Close();
            } catch (Exception) {
                ((IChannel)endpoint).Abort();
                // Abort tears the channel down without the graceful close that a faulted WCF
                // channel would reject; the bare throw rethrows the original exception with its
                // stack trace intact.
                throw;
            }
        }
        public BasicOptionsProfile GetBasicOptionsProfile(
            TransmissionMode transmissionMode) {
            IScanService endpoint = GetChannel(false);
            try {
                BasicOptionsProfile result = endpoint.GetBasicOptionsProfile(transmissionMode);
                ((IChannel)endpoint).Close();
                // The result is returned only after Close succeeds; a failing Close discards it
                // and the caller gets the exception instead.
                return result;
            } catch (Exception) {
                ((IChannel)endpoint).Abort();
                throw;
            }
        }
        public BasicOptions GetDefaultBasicOptions(
            TransmissionMode transmissionMode) {
            IScanService endpoint = GetChannel(false);
            try {
                BasicOptions result = endpoint.GetDefaultBasicOptions(transmissionMode);
                ((IChannel)endpoint).Close();
                return result;
            } catch (Exception) {
                ((IChannel)endpoint).Abort();
                throw;
            }
        }
        public FileOptions GetDefaultFileOptions(
            FileType fileType,
            ColorMode colorMode) {
            IScanService endpoint = GetChannel(false);
            try {
                FileOptions result = endpoint.GetDefaultFileOptions(fileType, colorMode);
                ((IChannel)endpoint).Close();
                return result;
            } catch (Exception) {
                ((IChannel)endpoint).Abort();
                throw;
            }
        }
        public FileOptionsProfile GetFileOptionsProfile(
            FileType fileType,
            ColorMode colorMode) {
            IScanService endpoint = GetChannel(false);
            try {
                FileOptionsProfile result = endpoint.GetFileOptionsProfile(fileType, colorMode);
                ((IChannel)endpoint).Close();
                return result;
            } catch (Exception) {
                ((IChannel)endpoint).Abort();
                throw;
            }
        }
        public ScanJobStatus GetScanJobStatus(
            string scanJobId) {
            IScanService endpoint = GetChannel(false);
            try {
                ScanJobStatus result = endpoint.GetScanJobStatus(scanJobId);
                ((IChannel)endpoint).Close();
                return result;
            } catch (Exception) {
                ((IChannel)endpoint).Abort();
                throw;
            }
        }
        public ScannerStatus GetScannerStatus() {
            IScanService endpoint = GetChannel(false);
            try {
                ScannerStatus result = endpoint.GetScannerStatus();
                ((IChannel)endpoint).Close();
                return result;
            } catch (Exception) {
                ((IChannel)endpoint).Abort();
                throw;
            }
        }
        public TransmissionModeProfile GetTransmissionModeProfile() {
            IScanService endpoint = GetChannel(false);
            try {
                TransmissionModeProfile result = endpoint.GetTransmissionModeProfile();
                ((IChannel)endpoint).Close();
                return result;
            } catch (Exception) {
                ((IChannel)endpoint).Abort();
                throw;
            }
        }
        /// <summary>
        /// The string from the service is returned as is; this class neither stores it nor checks
        /// it for null or empty.
        /// </summary>
        public string StartScanJob(
            string uiContextId,
            string serverContextId,
            ScanTicket scanTicket) {
            IScanService endpoint = GetChannel(false);
            try {
                string result = endpoint.StartScanJob(uiContextId, serverContextId, scanTicket);
                ((IChannel)endpoint).Close();
                return result;
            } catch (Exception) {
                ((IChannel)endpoint).Abort();
                throw;
            }
        }
        public ScanTicketValidation ValidateScanTicket(
            ScanTicket scanTicket) {
            IScanService endpoint = GetChannel(false);
            try {
                // The endpoint's validation result is returned exactly as received, with no checks
                // applied on this side.
                ScanTicketValidation result = endpoint.ValidateScanTicket(scanTicket);
                ((IChannel)endpoint).Close();
                return result;
            } catch (Exception) {
                ((IChannel)endpoint).Abort();
                throw;
            }
        }
    }
}
