// Stand-in for the multifunction device, not part of the library: the state that its five
// services share, and the refusal that the dispatcher turns into a SOAP fault.
using OXPd.Faults;
using OXPd.Service.UIConfiguration;

namespace Device;

public sealed class DeviceFault(FaultSubCode subCode, string reason) : Exception(reason)
{
    public FaultSubCode SubCode { get; } = subCode;
}

public sealed class DeviceState
{
    // The stand-in's display.
    public static readonly UIProfile Display = new UIProfile
    {
        buttonIconWidth = 64, buttonIconHeight = 64, isColor = true, lookAndFeel = UIProfile.LookAndFeel.WJ26,
    };

    public readonly Dictionary<string, BrowserTarget> UIContexts = new Dictionary<string, BrowserTarget>();

    public static string NewId() => Guid.NewGuid().ToString();

    public static T Find<TKey, T>(Dictionary<TKey, T> items, TKey key, FaultSubCode subCode, string what) =>
        key != null && items.TryGetValue(key, out T item) ? item : throw new DeviceFault(subCode, "unknown " + what + ": " + key);

    public BrowserTarget UIContext(string uiContextId) => Find(UIContexts, uiContextId, FaultSubCode.InvalidUIContextId, "UI context");
}
