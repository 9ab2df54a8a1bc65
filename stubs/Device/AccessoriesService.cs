// Stand-in for the multifunction device, not part of the library: the USB accessories service,
// with a HID card reader and a mass-storage device attached.
using OXPd.Common;
using OXPd.Faults;
using OXPd.Service.Accessories;

namespace Device;

public sealed class AccessoriesService(DeviceState state) : IAccessoriesService
{
    static readonly Accessory[] Attached =
    {
        new Accessory { accessoryClass = AccessoryClass.Hid, vendorId = 0x0c27, productId = 0x3bfa, serialNumber = "CR-0001" },
        new Accessory { accessoryClass = AccessoryClass.MassStorage, vendorId = 0x0781, productId = 0x5581, serialNumber = "MS-0001" },
    };
    static readonly HidInfo CardReaderInfo = new HidInfo { inputReportLength = 8, outputReportLength = 8, featureReportLength = 2 };

    sealed class HidContext(Accessory accessory)
    {
        public readonly Accessory Accessory = accessory;
        public bool IsOpen, IsReading;
        public readonly Dictionary<HidReportType, byte[]> Reports = new Dictionary<HidReportType, byte[]>();
    }

    readonly Dictionary<(ushort, ushort, string), OwnedAccessoryRecord> owned = new Dictionary<(ushort, ushort, string), OwnedAccessoryRecord>();
    readonly Dictionary<(ushort, ushort, string), SharedAccessoryRecord> shared = new Dictionary<(ushort, ushort, string), SharedAccessoryRecord>();
    readonly Dictionary<string, HidContext> contexts = new Dictionary<string, HidContext>();

    public AccessoryClass[] GetSupportedAccessoryClasses() => new[] { AccessoryClass.Hid, AccessoryClass.MassStorage };

    public EnumerateAccessoriesResponse EnumerateAccessories(EnumerateAccessoriesRequest request) => new EnumerateAccessoriesResponse(Attached);

    public void RegisterOwnedAccessory(OwnedAccessoryRecord record) => owned[(record.vendorId, record.productId, record.serialNumber)] = record;

    public void RegisterSharedAccessory(SharedAccessoryRecord record) => shared[(record.vendorId, record.productId, record.serialNumber)] = record;

    public GetOwnedAccessoryRecordsResponse GetOwnedAccessoryRecords(GetOwnedAccessoryRecordsRequest request) =>
        new GetOwnedAccessoryRecordsResponse(owned.Values.ToArray());

    public GetSharedAccessoryRecordsResponse GetSharedAccessoryRecords(GetSharedAccessoryRecordsRequest request) =>
        new GetSharedAccessoryRecordsResponse(shared.Values.ToArray());

    public void UnregisterAccessory(ushort vendorId, ushort productId, string serialNumber)
    {
        var key = (vendorId, productId, serialNumber);
        if (!(owned.Remove(key) | shared.Remove(key))) { throw new DeviceFault(FaultSubCode.InvalidParameter, "no accessory is registered as " + key); }
    }

    /// <summary>
    /// This stub only checks that the owned record exists and sends nothing, whereas the device
    /// posts an owned-accessory event to the record's callback.
    /// </summary>
    public void ResendOwnedAccessoryEvent(ushort vendorId, ushort productId, string serialNumber) =>
        DeviceState.Find(owned, (vendorId, productId, serialNumber), FaultSubCode.InvalidParameter, "owned accessory");

    public string ReserveSharedAccessoryContext(string uiContextId, ushort vendorId, ushort productId, string serialNumber)
    {
        state.UIContext(uiContextId);
        DeviceState.Find(shared, (vendorId, productId, serialNumber), FaultSubCode.InvalidParameter, "shared accessory");
        Accessory accessory = Attached.FirstOrDefault(a => a.vendorId == vendorId && a.productId == productId && a.serialNumber == serialNumber)
            ?? throw new DeviceFault(FaultSubCode.InvalidParameter, "the accessory is not attached");
        string accessoryContextId = DeviceState.NewId();
        contexts[accessoryContextId] = new HidContext(accessory);
        return accessoryContextId;
    }

    public void ReleaseSharedAccessoryContext(string accessoryContextId)
    {
        Context(accessoryContextId);
        contexts.Remove(accessoryContextId);
    }

    HidContext Context(string accessoryContextId) => DeviceState.Find(contexts, accessoryContextId, FaultSubCode.InvalidParameter, "accessory context");

    HidContext Opened(string accessoryContextId)
    {
        HidContext context = Context(accessoryContextId);
        if (!context.IsOpen) { throw new DeviceFault(FaultSubCode.IllegalOperation, "the HID is not open"); }
        return context;
    }

    public void HidOpen(string accessoryContextId)
    {
        HidContext context = Context(accessoryContextId);
        if (context.Accessory.accessoryClass != AccessoryClass.Hid) { throw new DeviceFault(FaultSubCode.IllegalOperation, "the accessory is not a HID"); }
        context.IsOpen = true;
    }

    public HidInfo HidGetInfo(string accessoryContextId) =>
        Context(accessoryContextId).Accessory.accessoryClass == AccessoryClass.Hid ? CardReaderInfo : throw new DeviceFault(FaultSubCode.IllegalOperation, "the accessory is not a HID");

    // The card reader loops back: an Input read gives the last Output report written.
    public HidReport HidReadReport(string accessoryContextId, HidReportType reportType)
    {
        Opened(accessoryContextId).Reports.TryGetValue(reportType == HidReportType.Input ? HidReportType.Output : reportType, out byte[] data);
        return new HidReport { reportType = reportType, data = data };
    }

    public void HidWriteReport(string accessoryContextId, HidReport hidReport) => Opened(accessoryContextId).Reports[hidReport.reportType] = hidReport.data;

    /// <summary>
    /// This stub ignores serverContextId and callback, and starting a read only sets a flag, so no
    /// HidReportEventData is ever posted, whereas the device sends the HID reports it reads to the
    /// callback.
    /// </summary>
    public void HidStartReading(string accessoryContextId, string serverContextId, WebResourceWithTimeout callback) => Opened(accessoryContextId).IsReading = true;

    public void HidStopReading(string accessoryContextId)
    {
        HidContext context = Context(accessoryContextId);
        if (!context.IsReading) { throw new DeviceFault(FaultSubCode.IllegalOperation, "the HID is not being read"); }
        context.IsReading = false;
    }

    public void HidClose(string accessoryContextId) => Opened(accessoryContextId).IsOpen = false;
}
