// Stand-in for the multifunction device, not part of the library: the test service.
using OXPd.Common;
using OXPd.Service.Test;

namespace Device;

public sealed class TestService(DeviceState state) : ITestService
{
    // A blank 1x1 PNG in place of a capture: the stand-in has no screen.
    static readonly byte[] BlankScreen = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAAAAAA6fptVAAAACklEQVR4nGP4DwABAQEAsTj2FAAAAABJRU5ErkJggg==");

    public string SyncEchoString(string message, uint millisecondsDelay)
    {
        Thread.Sleep(TimeSpan.FromMilliseconds(millisecondsDelay));
        return message;
    }

    public void AsyncEchoString(string message, uint millisecondsDelay, WebResourceWithTimeout callback) { }

    public SyncEchoBinaryResponse SyncEchoBinary(SyncEchoBinaryRequest request)
    {
        Thread.Sleep(TimeSpan.FromMilliseconds(request.millisecondsDelay));
        return new SyncEchoBinaryResponse(request.data);
    }

    public AsyncEchoBinaryResponse AsyncEchoBinary(AsyncEchoBinaryRequest request) => new AsyncEchoBinaryResponse();

    public string ExecuteJavaScript(string uiContextId, string script)
    {
        state.UIContext(uiContextId);
        // A fresh Jint engine per call: the script sees no page or DOM and keeps no state, unlike
        // the device's browser for that context.
        return new Jint.Engine().Evaluate(script).ToString();
    }

    public BrowserState GetBrowserState() => state.UIContexts.Count == 0 ? BrowserState.Inactive : BrowserState.Idle;

    public GetScreenCaptureResponse GetScreenCapture(GetScreenCaptureRequest request) => new GetScreenCaptureResponse(BlankScreen);

    public void PressKey(KeyCode keyCode, bool isAltPressed, bool isControlPressed, bool isShiftPressed) { }

    public void PressScreen(ushort xCoordinate, ushort yCoordinate) { }

    public void SetCaret(bool visible) { }
}
