// Example: what a caller's back end does with the messengers.
// Usage: Example <device host name> <admin password> [--http]
using OXPd.Common;
using OXPd.Helpers;
using OXPd.Service.Scan;
using OXPd.Service.UIConfiguration;

// Runs one fixed session against the device named by the first argument, and every messenger
// authenticates with the admin password from the second. It reserves a UI context for the web
// application and registers a top-level button that targets it. It prints the button list, an echo
// and the scanner status, has the device validate a job-mode scan ticket built from its defaults,
// and finally releases the context.
string host = args[0];
string adminPassword = args[1];
// An argument equal to --http, in any position, switches all three messengers to plain http;
// otherwise they use https.
bool useHttps = !args.Contains("--http");
const string webApplication = "http://localhost:8080/scan-app";

using var ui = new UIConfigurationMessenger(host, useHttps, adminPassword);
using var test = new TestMessenger(host, useHttps, adminPassword);
using var scan = new ScanMessenger(host, useHttps, adminPassword);

string uiContextId = ui.ReserveUIContext(webApplication);
Console.WriteLine("Reserved UI context " + uiContextId);

ui.RegisterTopLevelButton(new TopLevelButtonRecord
{
    id = "scan-app",
    title = new[] { new LocalizedString { code = "en", value = "Scan to app" } },
    requestedPosition = 1,
    browserTarget = new BrowserTarget { webApplication = new WebResource { uri = webApplication } },
});
Console.WriteLine("Buttons: " + CollectionHelper.ListToString(ui.GetTopLevelButtonRecords()));

Console.WriteLine("Echo: " + test.SyncEchoString("hello device", 0));
Console.WriteLine("Scanner: " + scan.GetScannerStatus());

var ticket = new ScanTicket
{
    basicOptions = scan.GetDefaultBasicOptions(TransmissionMode.Job),
    destination = new WebResourceWithTimeoutAndRetry { uri = webApplication + "/upload" },
    transmissionMode = TransmissionMode.Job,
};
// Only the resolution differs from the device's job-mode defaults, so the validity printed next
// shows whether the device accepts 600x600 for that ticket.
ticket.basicOptions.resolution = Resolution.Res600x600;
Console.WriteLine("Scan ticket valid: " + scan.ValidateScanTicket(ticket).isScanTicketValid);

ui.ReleaseUIContext(uiContextId);
Console.WriteLine("Released UI context " + uiContextId);
