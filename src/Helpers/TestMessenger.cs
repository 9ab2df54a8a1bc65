/*
 * Wraps the device's test web service with one method per operation. Each method gets a fresh
 * channel from the inherited GetChannel, makes a single call, and then closes that channel on
 * success or aborts it on any exception before rethrowing, so no channel is reused across calls.
 * Echo and browser-state calls pass false to GetChannel, while script, screen, key and caret calls
 * pass true. Apart from the settings fixed in the constructor, no state is shared between calls.
 */
using System;

namespace OXPd.Helpers
{
    public sealed class TestMessenger : IMessenger<OXPd.Service.Test.ITestService>
    {
        /// <summary>
        /// The shorter constructors all end in the four-argument one, with useHttps defaulting to
        /// true and adminPassword to null.
        /// </summary>
        public TestMessenger(string hostname) : this(hostname, true, null)
        {
        }

        public TestMessenger(string hostname, string adminPassword) : this(hostname, true, adminPassword)
        {
        }

        public TestMessenger(string hostname, bool useHttps) : this(hostname, useHttps, null)
        {
        }

        public TestMessenger(string hostname, bool useHttps, string adminPassword) : base(hostname, useHttps, adminPassword)
        {
            // These assignments run after the base constructor, so they replace whatever it set.
            // 655360 bytes is 640 KiB (640 × 1024) per received message. Only this messenger sets
            // maxConnectionRetries; UIConfigurationMessenger keeps the inherited value.
            maximumMessageSize = 655360L;
            maxConnectionRetries = 10;
        }

        protected override string ServiceName()
        {
            return "TestService";
        }

        public string SyncEchoString(string message, uint millisecondsDelay)
        {
            OXPd.Service.Test.ITestService channel = GetChannel(false);

            try
            {
                // Close sits inside the try, so a failure while closing also reaches the catch.
                // The catch calls Abort because calling Close on a faulted WCF channel would throw
                // again.
                string response = channel.SyncEchoString(message, millisecondsDelay);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
                return response;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void AsyncEchoString(string message, uint millisecondsDelay, OXPd.Common.WebResourceWithTimeout callback)
        {
            OXPd.Service.Test.ITestService channel = GetChannel(false);

            try
            {
                // The method returns as soon as this call returns. The callback resource is only
                // handed over, and nothing in this method waits for or receives anything later
                // sent to it.
                channel.AsyncEchoString(message, millisecondsDelay, callback);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public byte[] SyncEchoBinary(byte[] data, uint millisecondsDelay)
        {
            OXPd.Service.Test.ITestService channel = GetChannel(false);

            try
            {
                // The binary echo uses request and response message objects instead of plain
                // parameters. The bytes and delay are wrapped here, and the echoed bytes are read
                // back from SyncEchoBinaryResult.
                var request = new OXPd.Service.Test.SyncEchoBinaryRequest(data, millisecondsDelay);
                var response = channel.SyncEchoBinary(request);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
                return response.SyncEchoBinaryResult;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void AsyncEchoBinary(byte[] data, uint millisecondsDelay, OXPd.Common.WebResourceWithTimeout callback)
        {
            OXPd.Service.Test.ITestService channel = GetChannel(false);

            try
            {
                var request = new OXPd.Service.Test.AsyncEchoBinaryRequest(data, millisecondsDelay, callback);
                // The response object is never read; returning normally only signals that the call
                // succeeded.
                channel.AsyncEchoBinary(request);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public string ExecuteJavaScript(string uiContextId, string script)
        {
            // uiContextId is passed through unchanged; in this code,
            // UIConfigurationMessenger.ReserveUIContext is the method that produces such ids.
            OXPd.Service.Test.ITestService channel = GetChannel(true);

            try
            {
                string response = channel.ExecuteJavaScript(uiContextId, script);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
                return response;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public OXPd.Service.Test.BrowserState GetBrowserState()
        {
            OXPd.Service.Test.ITestService channel = GetChannel(false);

            try
            {
                OXPd.Service.Test.BrowserState response = channel.GetBrowserState();
                ((System.ServiceModel.ICommunicationObject)channel).Close();
                return response;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public byte[] GetScreenCapture()
        {
            OXPd.Service.Test.ITestService channel = GetChannel(true);

            try
            {
                // An empty request object is sent, and the bytes in GetScreenCaptureResult are
                // returned as they arrive, without any decoding here.
                var request = new OXPd.Service.Test.GetScreenCaptureRequest();
                var response = channel.GetScreenCapture(request);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
                return response.GetScreenCaptureResult;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void PressKey(OXPd.Service.Test.KeyCode key, bool isAltPressed, bool isControlPressed, bool isShiftPressed)
        {
            OXPd.Service.Test.ITestService channel = GetChannel(true);

            try
            {
                // The key and modifier flags are forwarded as given; nothing here checks whether
                // the combination makes sense.
                channel.PressKey(key, isAltPressed, isControlPressed, isShiftPressed);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void PressScreen(ushort xCoord, ushort yCoord)
        {
            OXPd.Service.Test.ITestService channel = GetChannel(true);

            try
            {
                // Both coordinates are ushort, so each is limited to 0 to 65535, and they are
                // forwarded without any check against the screen size.
                channel.PressScreen(xCoord, yCoord);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void SetCaret(bool visible)
        {
            OXPd.Service.Test.ITestService channel = GetChannel(true);

            try
            {
                channel.SetCaret(visible);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }
    }
}
