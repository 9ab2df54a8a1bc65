namespace OXPd.Service.Accessories
{
    using System;

    /// <type>Accessories</type>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public enum AccessoryClass {
        
        /// <summary>
        /// Returned by enumerateAccessories when the device has an interface that the accessory
        /// service is not aware of. This allows the embedded solution to implement an application
        /// specific protocol to talk to the device.
        /// </summary>
        Unsupported,
        
        /// <summary>
        /// The HID has been connected (provided by HID class APIs).
        /// </summary>
        Hid,
        
        /// <summary>
        /// The Interface Device Class API support is provided to support SmartCard Devices.
        /// </summary>
        Ccid,
        
        /// <summary>
        /// The Mass Storage Device has been connected.
        /// </summary>
        MassStorage,
    }

    /// <type>Accessories</type>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public enum HidReportType {
        
        /// <summary>
        /// Report is being sent from device to host.
        /// </summary>
        Input,
        
        /// <summary>
        /// Report is being sent from host to device.
        /// </summary>
        Output,
        
        /// <summary>
        /// Information kept on device and host needs to be updated
        /// or retrieved by a client.
        /// </summary>
        Feature,
    }

    /// <summary>
    /// The Accessories service is used to integrate vendor specific accessories with the MFP solution.
    /// This service should not be used to present a user interface on the MFP.
    /// All accessories should sign-up to this service for availability.
    /// </summary>
    /// <type>Accessories</type>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OXPd.Service.Accessories.IAccessoriesService", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public interface IAccessoriesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/GetSupportedAccessoryClasses", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/GetSupportedAccessoryClasses")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        OXPd.Service.Accessories.AccessoryClass[] GetSupportedAccessoryClasses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/GetSharedAccessoryRecords", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/GetSharedAccessoryRecords")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Accessories.GetSharedAccessoryRecordsResponse GetSharedAccessoryRecords(OXPd.Service.Accessories.GetSharedAccessoryRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/GetOwnedAccessoryRecords", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/GetOwnedAccessoryRecords")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Accessories.GetOwnedAccessoryRecordsResponse GetOwnedAccessoryRecords(OXPd.Service.Accessories.GetOwnedAccessoryRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/RegisterSharedAccessory", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/RegisterSharedAccessory")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void RegisterSharedAccessory(OXPd.Service.Accessories.SharedAccessoryRecord sharedAccessoryRecord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/RegisterOwnedAccessory", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/RegisterOwnedAccessory")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void RegisterOwnedAccessory(OXPd.Service.Accessories.OwnedAccessoryRecord ownedAccessoryRecord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/UnregisterAccessory", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/UnregisterAccessory")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void UnregisterAccessory(ushort vendorId, ushort productId, string serialNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/ReserveSharedAccessoryContext", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/ReserveSharedAccessoryContext")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        string ReserveSharedAccessoryContext(string uiContextId, ushort vendorId, ushort productId, string serialNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/ReleaseSharedAccessoryContext", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/ReleaseSharedAccessoryContext")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void ReleaseSharedAccessoryContext(string accessoryContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidOpen", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidOpen")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void HidOpen(string accessoryContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidReadReport", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidReadReport")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Accessories.HidReport HidReadReport(string accessoryContextId, OXPd.Service.Accessories.HidReportType reportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidGetInfo", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidGetInfo")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Accessories.HidInfo HidGetInfo(string accessoryContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidStartReading", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidStartReading")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void HidStartReading(string accessoryContextId, string serverContextId, OXPd.Common.WebResourceWithTimeout callback);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidStopReading", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidStopReading")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void HidStopReading(string accessoryContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidWriteReport", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidWriteReport")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void HidWriteReport(string accessoryContextId, OXPd.Service.Accessories.HidReport hidReport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidClose", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidClose")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void HidClose(string accessoryContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/ResendOwnedAccessoryEvent", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/ResendOwnedAccessoryEvent")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void ResendOwnedAccessoryEvent(ushort vendorId, ushort productId, string serialNumber);
        
        /// <summary>
        /// Returns information about accessory devices attached to the machine. Each EnumerateAccessories
        /// has some criteria for which devices it should find. Anything beyond the criteria should not be
        /// enumerated by EnumerateAccessories.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/EnumerateAccessories", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/EnumerateAccessories")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Accessories.EnumerateAccessoriesResponse EnumerateAccessories(OXPd.Service.Accessories.EnumerateAccessoriesRequest request);
    }
    
    /// <summary>
    /// Used to subscribe to Accessory event that are provided by a service/subsystem.
    /// </summary>
    /// <type>Accessories</type>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OXPd.Service.Accessories.IAccessoriesServiceCallback", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public interface IAccessoriesServiceCallback {
        
        /// <type>Accessories</type>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/HidReportEvent")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void HidReportEvent(OXPd.Service.Accessories.HidReportEventData hidReportEventData);
        
        /// <summary>
        /// Accessory Service signals that an acessory has been found for context creation.
        /// </summary>
        /// <type>Accessories</type>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesSer" +
            "vice/OwnedAccessoryEvent")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void OwnedAccessoryEvent(OXPd.Service.Accessories.OwnedAccessoryEventData ownedAccessoryEventData);
    }

    /// <type>Accessories</type>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public enum OwnedAccessoryEventCode {
        
        ContextCreated,
        
        ContextResent,
        
        ContextRevoked,
    }
}
