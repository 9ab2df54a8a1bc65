// Stand-in for the multifunction device, not part of the library: the UI configuration service.
using OXPd.Faults;
using OXPd.Service.UIConfiguration;

namespace Device;

public sealed class UIConfigurationService(DeviceState state) : IUIConfigurationService
{
    BrowserConfiguration configuration = new BrowserConfiguration { connectionTimeout = 30, responseTimeout = 60, trustedSites = new string[0] };
    readonly Dictionary<string, TopLevelButtonRecord> buttons = new Dictionary<string, TopLevelButtonRecord>();

    public BrowserConfiguration GetBrowserConfiguration() => configuration;

    public void SetBrowserConfiguration(BrowserConfiguration browserConfiguration) => configuration = browserConfiguration;

    public UIProfile GetUIProfile() => DeviceState.Display;

    public void RegisterTopLevelButton(TopLevelButtonRecord topLevelButtonRecord) =>
        buttons[topLevelButtonRecord.id ?? throw new DeviceFault(FaultSubCode.RequiredElementMissing, "a button needs an id")] = topLevelButtonRecord;

    public void UnregisterTopLevelButton(string buttonId) => buttons.Remove(GetTopLevelButtonRecord(buttonId).id);

    public GetTopLevelButtonRecordsResponse GetTopLevelButtonRecords(GetTopLevelButtonRecordsRequest request) =>
        new GetTopLevelButtonRecordsResponse(buttons.Values.ToArray());

    public TopLevelButtonRecord GetTopLevelButtonRecord(string buttonId) =>
        DeviceState.Find(buttons, buttonId, FaultSubCode.InvalidParameter, "button");

    public string ReserveUIContext(BrowserTarget browserTarget)
    {
        string uiContextId = DeviceState.NewId();
        state.UIContexts[uiContextId] = browserTarget;
        return uiContextId;
    }

    public void ReleaseUIContext(string uiContextId)
    {
        state.UIContext(uiContextId);
        state.UIContexts.Remove(uiContextId);
    }
}
