/*
 * Runs the device in this process and drives it through the library's messengers over plain HTTP
 * on localhost, so each test is a real SOAP round trip from messenger to dispatcher to device
 * service and back. DeviceFixture is an xUnit class fixture: one device is started before the
 * first test of the class and stopped after the last, and every test shares its state. xUnit
 * builds a new DeviceTests for each test, so the messenger fields are fresh each time, but
 * buttons, contexts, accessories and certificates live in the shared device. Tests therefore
 * release what they reserve, and some checks (exact counts, the Inactive browser state) hold only
 * if the other tests did the same. Expected faults are checked by subcode name through
 * AssertFault.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;
using Device;
using Microsoft.AspNetCore.Builder;
using OXPd.Common;
using OXPd.Helpers;
using OXPd.Service.Accessories;
using OXPd.Service.Scan;
using OXPd.Service.Test;
using OXPd.Service.UIConfiguration;
using Xunit;

namespace BackEnd.Tests;

// Starts the device stand-in once, in this process, on its fixed ports.
public sealed class DeviceFixture : IDisposable
{
    /// <summary>
    /// The same password goes to the device host and to the messengers; WrongAdminPasswordIsRefused
    /// depends on any other value being refused.
    /// </summary>
    public const string AdminPassword = "tests-admin-password";
    /// <summary>
    /// Built from the same command-line style switches the host reads, with the certificate file
    /// path in the system temp folder.
    /// </summary>
    readonly WebApplication device = DeviceHost.Build(new[] { "--AdminPassword", AdminPassword, "--CertificateFile", Path.Combine(Path.GetTempPath(), "device-tests.pem") });

    /// <summary>
    /// Blocks until the host has started, since xUnit creates the fixture synchronously before the
    /// first test of the class; Dispose likewise waits for shutdown after the last one.
    /// </summary>
    public DeviceFixture() => device.StartAsync().GetAwaiter().GetResult();

    public void Dispose() => device.StopAsync().GetAwaiter().GetResult();
}

public class DeviceTests : IClassFixture<DeviceFixture>
{
    /// <summary>
    /// The false argument selects http, as the http service URI in LibraryTests shows; the scan
    /// messenger gets no admin password, and every scan call below goes through without one.
    /// </summary>
    readonly UIConfigurationMessenger ui = new UIConfigurationMessenger("localhost", false, DeviceFixture.AdminPassword);
    readonly TestMessenger test = new TestMessenger("localhost", false, DeviceFixture.AdminPassword);
    readonly ScanMessenger scan = new ScanMessenger("localhost", false);
    readonly AccessoriesMessenger accessories = new AccessoriesMessenger("localhost", false, DeviceFixture.AdminPassword);

    /// <summary>
    /// Compares only the local name of the SOAP subcode, which the dispatcher writes as the
    /// FaultSubCode name, so f:InvalidParameter gives InvalidParameter; the fault's reason text is
    /// not checked.
    /// </summary>
    static void AssertFault(string subCode, Action call) => Assert.Equal(subCode, Assert.Throws<FaultException>(call).Code.SubCode.Name);

    /// <summary>
    /// Asks the device for its default basic and file options, so each call costs two round trips
    /// and returns a new ticket that a test may change freely, as ValueTheScannerLacksIsUnsupported
    /// does.
    /// </summary>
    ScanTicket DefaultTicket() => new ScanTicket
    {
        basicOptions = scan.GetDefaultBasicOptions(TransmissionMode.Job),
        destination = new WebResourceWithTimeoutAndRetry { uri = "http://localhost/scans" },
        fileOptions = scan.GetDefaultFileOptions(FileType.Pdf, ColorMode.Color),
        transmissionMode = TransmissionMode.Job,
    };

    [Fact] // J4
    public void EchoesThroughTheTestService()
    {
        var callback = new WebResourceWithTimeout { uri = "http://localhost/echo" };
        // Larger than WCF's default 64 KiB reply: the messenger's own 640 KiB limit must reach its binding.
        byte[] data = Enumerable.Range(0, 100_000).Select(i => (byte)i).ToArray();
        // The é and the angle brackets must survive XML escaping and UTF-8 both ways; the device
        // sleeps the 5 ms before it replies.
        Assert.Equal("héllo <device>", test.SyncEchoString("héllo <device>", 5));
        Assert.Equal(data, test.SyncEchoBinary(data, 0));
        // The async echoes only have to be accepted: the device returns at once and never calls
        // back, so nothing needs to listen at the callback URI.
        test.AsyncEchoString("later", 0, callback);
        test.AsyncEchoBinary(data, 0, callback);
    }

    [Fact] // J5
    public void DrivesTheDeviceUi()
    {
        // The string overload reserves a context for a web application URI; while any context is
        // held the device reports its browser as Idle.
        string uiContextId = ui.ReserveUIContext("http://localhost/app");
        Assert.Equal(BrowserState.Idle, test.GetBrowserState());
        // reduce multiplies 6 by 7, and the engine's result comes back as the string 42.
        Assert.Equal("42", test.ExecuteJavaScript(uiContextId, "[6, 7].reduce((a, b) => a * b)"));
        // Only the four-byte PNG signature is checked, not the image size or content.
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, test.GetScreenCapture().Take(4));
        // Key, touch and caret calls must return without a fault; their effect is not observed.
        test.PressKey(KeyCode.EnterKey, false, true, false);
        test.PressScreen(10, 20);
        test.SetCaret(true);
        ui.ReleaseUIContext(uiContextId);
        // Inactive needs every context in the shared device released, this test's and any other
        // test's.
        Assert.Equal(BrowserState.Inactive, test.GetBrowserState());
    }

    [Fact] // J6
    public void ChangesTheBrowserConfiguration()
    {
        // The new configuration stays on the shared device for the rest of the run; no test
        // restores the defaults.
        ui.SetBrowserConfiguration(new BrowserConfiguration { connectionTimeout = 15, responseTimeout = 45, trustedSites = new[] { "a.example", "b.example" } });
        BrowserConfiguration configuration = ui.GetBrowserConfiguration();
        // Both timeouts are ushort, so the expected values are a ushort array to compare element
        // by element.
        Assert.Equal(new ushort[] { 15, 45 }, new[] { configuration.connectionTimeout, configuration.responseTimeout });
        Assert.Equal(new[] { "a.example", "b.example" }, configuration.trustedSites);
    }

    [Fact] // J7
    public void ManagesHomeScreenButtons()
    {
        foreach (string id in new[] { "copy", "send" })
        {
            // Both buttons ask for position 2 and must still both register; each title's value is
            // its id, so the records can be told apart.
            ui.RegisterTopLevelButton(new TopLevelButtonRecord { id = id, requestedPosition = 2, icon = new byte[] { 1, 2 }, title = new[] { new LocalizedString { code = "en", value = id } } });
        }
        TopLevelButtonRecord send = ui.GetTopLevelButtonRecord("send");
        Assert.Equal("send", send.title[0].value);
        Assert.Equal(new byte[] { 1, 2 }, send.icon);
        // Assert.Subset checks that copy and send are among the returned ids, so other buttons on
        // the device do not break it.
        Assert.Subset(ui.GetTopLevelButtonRecords().Select(b => b.id).ToHashSet(), new HashSet<string> { "copy", "send" });
        ui.UnregisterTopLevelButton("copy");
        Assert.DoesNotContain("copy", ui.GetTopLevelButtonRecords().Select(b => b.id));
        // Removes the last button so later tests see none from this one.
        ui.UnregisterTopLevelButton("send");
    }

    [Fact] // J8
    public void ReadsTheUiProfile()
    {
        UIProfile profile = ui.GetUIProfile();
        // The profile's lookAndFeel must equal the value of one of the public fields declared on
        // UIProfile.LookAndFeel.
        Assert.Contains(profile.lookAndFeel, typeof(UIProfile.LookAndFeel).GetFields().Select(f => f.GetValue(null)));
        Assert.True(profile.buttonIconWidth > 0 && profile.buttonIconHeight > 0);
    }

    [Fact] // J9
    public void ReservesAndReleasesUiContexts()
    {
        // Reserves once with a full BrowserTarget and once with the URI overload; both forms must
        // yield distinct ids.
        string first = ui.ReserveUIContext(new BrowserTarget { webApplication = new WebResource { uri = "http://localhost/one" } });
        string second = ui.ReserveUIContext("http://localhost/two");
        Assert.NotEqual(first, second);
        ui.ReleaseUIContext(first);
        ui.ReleaseUIContext(second);
        // A released id is gone: releasing it a second time faults with InvalidUIContextId.
        AssertFault("InvalidUIContextId", () => ui.ReleaseUIContext(first));
    }

    [Fact] // J10
    public void DefaultsFitTheScanCapabilities()
    {
        BasicOptionsProfile profile = scan.GetBasicOptionsProfile(TransmissionMode.Job);
        BasicOptions defaults = scan.GetDefaultBasicOptions(TransmissionMode.Job);
        // Each default must be one the profile offers; the file type is looked up in the entry for
        // the default colour mode, and Single fails if that mode has no entry or several.
        Assert.Contains(defaults.resolution, profile.resolutions);
        Assert.Contains(defaults.mediaSize, profile.mediaSizes);
        Assert.Contains(defaults.fileType, profile.fileTypesByColorModes.Single(f => f.colorMode == defaults.colorMode).fileTypes);

        FileOptionsProfile fileProfile = scan.GetFileOptionsProfile(FileType.Tiff, ColorMode.Black);
        Assert.Contains(scan.GetDefaultFileOptions(FileType.Tiff, ColorMode.Black).tiffCompressionMode, fileProfile.tiffCompressionModes);
        Assert.False(fileProfile.isPdfEncryptionPasswordSupported);
        // Order matters here: Job first, then Image, and no other modes.
        Assert.Equal(new[] { TransmissionMode.Job, TransmissionMode.Image },
            scan.GetTransmissionModeProfile().destinationTypesByTransmissionModes.Select(d => d.transmissionMode));
    }

    [Fact] // J11, J12, J13
    public void RunsAScanJob()
    {
        Assert.True(scan.ValidateScanTicket(DefaultTicket()).isScanTicketValid);
        string uiContextId = ui.ReserveUIContext("http://localhost/scan");
        // A job needs a reserved UI context, and the same context id is given again to cancel it.
        string jobId = scan.StartScanJob(uiContextId, "server-1", DefaultTicket());
        // Right after starting, the job is still pending and cancelable and the scanner reads as
        // online and busy.
        ScanJobStatus status = scan.GetScanJobStatus(jobId);
        Assert.Equal(ResultCode.Pending, status.resultCode);
        Assert.True(status.isCancelable);
        ScannerStatus scanner = scan.GetScannerStatus();
        Assert.True(scanner.isOnline && scanner.isBusy);

        scan.CancelScanJob(uiContextId, jobId);
        status = scan.GetScanJobStatus(jobId);
        // Cancelling finishes the job at once: result Canceled, canceling state Completed, no
        // longer cancelable, and the scanner is free again.
        Assert.Equal((ResultCode.Canceled, ActivityState.Completed, false), (status.resultCode, status.cancelingState, status.isCancelable));
        Assert.False(scan.GetScannerStatus().isBusy);
        // The job id is still known, as the status call above shows, so a second cancel is
        // IllegalOperation rather than InvalidParameter.
        AssertFault("IllegalOperation", () => scan.CancelScanJob(uiContextId, jobId));
        ui.ReleaseUIContext(uiContextId);
    }

    [Fact] // J14
    public void ManagesCertificates()
    {
        var certificates = new CertificateManagementMessenger("localhost", false, DeviceFixture.AdminPassword);
        // Two throwaway self-signed ECDSA certificates valid for one day; RawData is their DER
        // bytes, which is what gets imported and compared.
        byte[][] made = new[] { "CN=one", "CN=two" }.Select(name =>
            new CertificateRequest(name, ECDsa.Create(), HashAlgorithmName.SHA256).CreateSelfSigned(DateTimeOffset.Now, DateTimeOffset.Now.AddDays(1)).RawData).ToArray();
        certificates.ImportCertificate(made[0]);
        certificates.ImportCertificate(made[1]);
        // Export must return exactly these two in import order, so the device has to hold no other
        // certificates when this test runs.
        Assert.Equal(made, certificates.ExportCertificates());
        certificates.RemoveCertificate(made[0]);
        Assert.Equal(new[] { made[1] }, certificates.ExportCertificates());
        // Removing a certificate that is not there, and importing bytes that are no certificate,
        // both fault with InvalidParameter.
        AssertFault("InvalidParameter", () => certificates.RemoveCertificate(made[0]));
        AssertFault("InvalidParameter", () => certificates.ImportCertificate(new byte[] { 1, 2, 3 }));
        // Removes the last certificate so the store is empty again.
        certificates.RemoveCertificate(made[1]);
    }

    [Fact] // J15
    public void DiscoversAccessories()
    {
        Accessory[] attached = accessories.EnumerateAccessories();
        // At least one attached HID with a serial number must exist; WithHidContext relies on it.
        Assert.Contains(attached, a => a.accessoryClass == AccessoryClass.Hid && a.serialNumber != null);
        // Every class of an attached accessory must be among the supported classes.
        Assert.Subset(accessories.GetSupportedAccessoryClasses().ToHashSet(), attached.Select(a => a.accessoryClass).ToHashSet());
    }

    [Fact] // J16
    public void RegistersAccessories()
    {
        var owned = new OwnedAccessoryRecord { vendorId = 1, productId = 2, serialNumber = "owned", callback = new WebResourceWithTimeout { uri = "http://localhost/events" } };
        var shared = new SharedAccessoryRecord { vendorId = 1, productId = 2, serialNumber = "shared" };
        accessories.RegisterOwnedAccessory(owned);
        accessories.RegisterSharedAccessory(shared);
        // Records are compared through ToString, which prints each field; Single also requires
        // that no other owned or shared record is left in the shared device.
        Assert.Equal(owned.ToString(), Assert.Single(accessories.GetOwnedAccessoryRecords()).ToString());
        Assert.Equal(shared.ToString(), Assert.Single(accessories.GetSharedAccessoryRecords()).ToString());
        // Resending the event for a registered owned accessory must succeed; once it is
        // unregistered the same call faults.
        accessories.ResendOwnedAccessoryEvent(1, 2, "owned");
        accessories.UnregisterAccessory(1, 2, "owned");
        accessories.UnregisterAccessory(1, 2, "shared");
        // An empty record list may come back as null, so null is treated as empty.
        Assert.Empty(accessories.GetOwnedAccessoryRecords() ?? new OwnedAccessoryRecord[0]);
        AssertFault("InvalidParameter", () => accessories.ResendOwnedAccessoryEvent(1, 2, "owned"));
    }

    // Reserves a shared context on the attached HID, runs the calls, and frees everything again.
    void WithHidContext(Action<string> calls)
    {
        // Takes the first attached HID, which has to be registered as shared before a shared
        // context can be reserved on it, and that context also needs a UI context.
        Accessory hid = accessories.EnumerateAccessories().First(a => a.accessoryClass == AccessoryClass.Hid);
        accessories.RegisterSharedAccessory(new SharedAccessoryRecord { vendorId = hid.vendorId, productId = hid.productId, serialNumber = hid.serialNumber });
        string uiContextId = ui.ReserveUIContext("http://localhost/badge");
        string accessoryContextId = accessories.ReserveSharedAccessoryContext(uiContextId, hid.vendorId, hid.productId, hid.serialNumber);
        calls(accessoryContextId);
        // Frees in reverse order: accessory context, UI context, then the registration.
        accessories.ReleaseSharedAccessoryContext(accessoryContextId);
        ui.ReleaseUIContext(uiContextId);
        accessories.UnregisterAccessory(hid.vendorId, hid.productId, hid.serialNumber);
        // A released accessory context id faults with InvalidParameter, which shows the release
        // took effect.
        AssertFault("InvalidParameter", () => accessories.HidGetInfo(accessoryContextId));
    }

    [Fact] // J17
    public void ReservesASharedAccessory()
    {
        // Only checks that the whole reserve-and-release cycle runs and yields a non-empty id.
        WithHidContext(accessoryContextId => Assert.False(string.IsNullOrEmpty(accessoryContextId)));
        // An unknown UI context is refused with InvalidUIContextId, even though the accessory
        // values 1, 2 and x match nothing either.
        AssertFault("InvalidUIContextId", () => accessories.ReserveSharedAccessoryContext("no-such-context", 1, 2, "x"));
    }

    [Fact] // J18
    public void TalksToAHid()
    {
        WithHidContext(accessoryContextId =>
        {
            // Writing before HidOpen is IllegalOperation: the accessory context exists but the HID
            // is not open yet.
            AssertFault("IllegalOperation", () => accessories.HidWriteReport(accessoryContextId, new HidReport { reportType = HidReportType.Output, data = new byte[] { 1 } }));
            accessories.HidOpen(accessoryContextId);
            Assert.True(accessories.HidGetInfo(accessoryContextId).inputReportLength > 0);
            // A written output report is handed back as an input report, so the bytes 02 10 20 are
            // read back unchanged.
            accessories.HidWriteReport(accessoryContextId, new HidReport { reportType = HidReportType.Output, data = new byte[] { 0x02, 0x10, 0x20 } });
            HidReport input = accessories.HidReadReport(accessoryContextId, HidReportType.Input);
            Assert.Equal(HidReportType.Input, input.reportType);
            Assert.Equal(new byte[] { 0x02, 0x10, 0x20 }, input.data);
            // Reading to a callback is only started and stopped; what reaches the callback is not
            // checked.
            accessories.HidStartReading(accessoryContextId, "server-1", new WebResourceWithTimeout { uri = "http://localhost/hid" });
            accessories.HidStopReading(accessoryContextId);
            accessories.HidClose(accessoryContextId);
            // After HidClose, reads are IllegalOperation again.
            AssertFault("IllegalOperation", () => accessories.HidReadReport(accessoryContextId, HidReportType.Input));
        });
    }

    [Fact]
    public void WrongAdminPasswordIsRefused()
    {
        var wrong = new UIConfigurationMessenger("localhost", false, "not-the-password");
        // A refused password surfaces as MessageSecurityException rather than as a SOAP fault, so
        // AssertFault can't be used here.
        Assert.Throws<MessageSecurityException>(() => wrong.GetUIProfile());
    }

    [Fact]
    public void UnknownIdsFaultWithTheirSubcode()
    {
        // Unknown buttons and jobs give InvalidParameter, while unknown UI contexts give
        // InvalidUIContextId, also when the call goes to the test or scan service.
        AssertFault("InvalidParameter", () => ui.GetTopLevelButtonRecord("no-such-button"));
        AssertFault("InvalidParameter", () => ui.UnregisterTopLevelButton("no-such-button"));
        AssertFault("InvalidParameter", () => scan.GetScanJobStatus("no-such-job"));
        AssertFault("InvalidUIContextId", () => test.ExecuteJavaScript("no-such-context", "1"));
        AssertFault("InvalidUIContextId", () => scan.StartScanJob("no-such-context", "server-1", DefaultTicket()));
    }

    [Fact]
    public void ValueTheScannerLacksIsUnsupported()
    {
        ScanTicket ticket = DefaultTicket();
        // 500x500 is not a resolution this scanner offers, so validation reports UnsupportedValue
        // for just that field.
        ticket.basicOptions.resolution = Resolution.Res500x500;
        ScanTicketValidation validation = scan.ValidateScanTicket(ticket);
        Assert.False(validation.isScanTicketValid);
        // Exactly one entry is not Valid, and its key is the property name.
        Assert.Equal("basicOptions_resolution_validity",
            Assert.Single(validation.GetValidationCodeDictionary(), c => c.Value != ValidationCode.Valid).Key);
        Assert.Equal(ValidationCode.UnsupportedValue, validation.basicOptions_resolution_validity);

        string uiContextId = ui.ReserveUIContext("http://localhost/scan");
        // StartScanJob validates too: the same ticket faults with InvalidParameter, and the
        // context is released afterwards.
        AssertFault("InvalidParameter", () => scan.StartScanJob(uiContextId, "server-1", ticket));
        ui.ReleaseUIContext(uiContextId);
    }
}
