/*
 * Wraps the device's UI configuration service: reading and writing browser settings, listing,
 * registering and removing home-screen buttons, reading the UI profile, and reserving and
 * releasing UI contexts. Every method gets a fresh channel through the inherited GetChannel(true)
 * and makes one call. It then closes the channel on success, or aborts it on failure and rethrows.
 * The context id returned by either ReserveUIContext overload is the value ReleaseUIContext takes,
 * and TestMessenger.ExecuteJavaScript takes the same kind of id. No state is kept between calls
 * except the constructor settings.
 */
using System;
using OXPd.Common;

namespace OXPd.Helpers
{
    public sealed class UIConfigurationMessenger : IMessenger<OXPd.Service.UIConfiguration.IUIConfigurationService>
    {
        /// <summary>
        /// The shorter constructors default useHttps to true and adminPassword to null, and all end
        /// in the four-argument one.
        /// </summary>
        public UIConfigurationMessenger(string hostname) : this(hostname, true, null)
        {
        }

        public UIConfigurationMessenger(string hostname, string adminPassword) : this(hostname, true, adminPassword)
        {
        }

        public UIConfigurationMessenger(string hostname, bool useHttps) : this(hostname, useHttps, null)
        {
        }

        public UIConfigurationMessenger(string hostname, bool useHttps, string adminPassword) : base(hostname, useHttps, adminPassword)
        {
            // Raises the received-message limit to 655360 bytes (640 KiB) after the base
            // constructor has run. Unlike TestMessenger, this messenger leaves
            // maxConnectionRetries at its inherited value.
            maximumMessageSize = 655360L;
        }

        protected override string ServiceName()
        {
            return "UIConfigurationService";
        }

        public OXPd.Service.UIConfiguration.BrowserConfiguration GetBrowserConfiguration()
        {
            OXPd.Service.UIConfiguration.IUIConfigurationService channel = GetChannel(true);

            try
            {
                // Pairs with SetBrowserConfiguration: a caller can read the configuration here,
                // change fields on the returned object and send it back through that method.
                OXPd.Service.UIConfiguration.BrowserConfiguration browserConfiguration = channel.GetBrowserConfiguration();
                ((System.ServiceModel.ICommunicationObject)channel).Close();
                return browserConfiguration;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public OXPd.Service.UIConfiguration.TopLevelButtonRecord GetTopLevelButtonRecord(string buttonId)
        {
            OXPd.Service.UIConfiguration.IUIConfigurationService channel = GetChannel(true);

            try
            {
                // buttonId selects a single record, and UnregisterTopLevelButton takes the same
                // kind of id.
                OXPd.Service.UIConfiguration.TopLevelButtonRecord topLevelButtonRecord = channel.GetTopLevelButtonRecord(buttonId);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
                return topLevelButtonRecord;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public OXPd.Service.UIConfiguration.TopLevelButtonRecord[] GetTopLevelButtonRecords()
        {
            OXPd.Service.UIConfiguration.IUIConfigurationService channel = GetChannel(true);

            try
            {
                // This operation uses request and response message objects, so an empty request is
                // sent and the array is read from GetTopLevelButtonRecordsResult.
                OXPd.Service.UIConfiguration.GetTopLevelButtonRecordsRequest getTopLevelButtonRecordsRequest = new OXPd.Service.UIConfiguration.GetTopLevelButtonRecordsRequest();
                OXPd.Service.UIConfiguration.GetTopLevelButtonRecordsResponse getTopLevelButtonRecordsResponse = channel.GetTopLevelButtonRecords(getTopLevelButtonRecordsRequest);
                ((System.ServiceModel.ICommunicationObject)channel).Close();

                // A null response becomes an exception rather than a null return. It is thrown
                // after Close but still inside the try, so the catch aborts the channel and
                // rethrows it to the caller. A non-null response whose result is null or empty is
                // returned as it is.
                if (getTopLevelButtonRecordsResponse == null)
                {
                    throw new Exception("response is null");
                }

                return getTopLevelButtonRecordsResponse.GetTopLevelButtonRecordsResult;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public OXPd.Service.UIConfiguration.UIProfile GetUIProfile()
        {
            OXPd.Service.UIConfiguration.IUIConfigurationService channel = GetChannel(true);

            try
            {
                OXPd.Service.UIConfiguration.UIProfile uiProfile = channel.GetUIProfile();
                ((System.ServiceModel.ICommunicationObject)channel).Close();
                return uiProfile;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void RegisterTopLevelButton(OXPd.Service.UIConfiguration.TopLevelButtonRecord topLevelButtonRecord)
        {
            OXPd.Service.UIConfiguration.IUIConfigurationService channel = GetChannel(true);

            try
            {
                // The record is sent exactly as given; no field is filled in or checked here.
                channel.RegisterTopLevelButton(topLevelButtonRecord);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void ReleaseUIContext(string uiContextId)
        {
            OXPd.Service.UIConfiguration.IUIConfigurationService channel = GetChannel(true);

            try
            {
                // Releasing is always a separate call, so a reserved context stays reserved from
                // this side until a caller passes its id here.
                channel.ReleaseUIContext(uiContextId);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public string ReserveUIContext(OXPd.Service.UIConfiguration.BrowserTarget browserTarget)
        {
            OXPd.Service.UIConfiguration.IUIConfigurationService channel = GetChannel(true);

            try
            {
                // This overload is for callers that build their own BrowserTarget; the string
                // overload below fills one in with defaults.
                string uiContextId = channel.ReserveUIContext(browserTarget);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
                return uiContextId;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public string ReserveUIContext(string webApplicationUri)
        {
            OXPd.Service.UIConfiguration.IUIConfigurationService channel = GetChannel(true);

            // Builds a minimal target: Plain binding, no network credentials and no initial post
            // query format string, with only the URI coming from the caller. For example, passing
            // a web application URI gives a target whose webApplication.uri is that string and
            // whose other fields are null or Plain.
            OXPd.Service.UIConfiguration.BrowserTarget target = new OXPd.Service.UIConfiguration.BrowserTarget();
            target.initialPostQueryFormatString = null;
            target.webApplication = new WebResource();
            target.webApplication.binding = Binding.Plain;
            target.webApplication.networkCredentials = null;
            target.webApplication.uri = webApplicationUri;

            try
            {
                string uiContextId = channel.ReserveUIContext(target);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
                return uiContextId;
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void SetBrowserConfiguration(OXPd.Service.UIConfiguration.BrowserConfiguration browserConfiguration)
        {
            OXPd.Service.UIConfiguration.IUIConfigurationService channel = GetChannel(true);

            try
            {
                // The whole configuration object is sent as given, including any fields the caller
                // left unset.
                channel.SetBrowserConfiguration(browserConfiguration);
                ((System.ServiceModel.ICommunicationObject)channel).Close();
            }
            catch (Exception)
            {
                ((System.ServiceModel.ICommunicationObject)channel).Abort();
                throw;
            }
        }

        public void UnregisterTopLevelButton(string buttonId)
        {
            OXPd.Service.UIConfiguration.IUIConfigurationService channel = GetChannel(true);

            try
            {
                // The id is forwarded without any check against the records currently registered.
                channel.UnregisterTopLevelButton(buttonId);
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
