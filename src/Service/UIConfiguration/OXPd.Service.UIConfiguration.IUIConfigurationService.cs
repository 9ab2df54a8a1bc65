#pragma warning disable 1591

namespace OXPd.Service.UIConfiguration {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OXPd.Service.UIConfiguration.IUIConfigurationService", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    public interface IUIConfigurationService {
        
        [System.ServiceModel.OperationContractAttribute(ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/GetBrowserConfiguration", Action="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/GetBrowserConfiguration")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        OXPd.Service.UIConfiguration.BrowserConfiguration GetBrowserConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/SetBrowserConfiguration", Action="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/SetBrowserConfiguration")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetBrowserConfiguration(OXPd.Service.UIConfiguration.BrowserConfiguration browserConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/GetUIProfile", Action="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/GetUIProfile")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        OXPd.Service.UIConfiguration.UIProfile GetUIProfile();
        
        [System.ServiceModel.OperationContractAttribute(ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/RegisterTopLevelButton", Action="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/RegisterTopLevelButton")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void RegisterTopLevelButton(OXPd.Service.UIConfiguration.TopLevelButtonRecord topLevelButtonRecord);
        
        [System.ServiceModel.OperationContractAttribute(ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/UnregisterTopLevelButton", Action="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/UnregisterTopLevelButton")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void UnregisterTopLevelButton(string buttonId);
        
        [System.ServiceModel.OperationContractAttribute(ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/GetTopLevelButtonRecords", Action="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/GetTopLevelButtonRecords")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetTopLevelButtonRecordsResponse GetTopLevelButtonRecords(GetTopLevelButtonRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/GetTopLevelButtonRecord", Action="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/GetTopLevelButtonRecord")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        OXPd.Service.UIConfiguration.TopLevelButtonRecord GetTopLevelButtonRecord(string buttonId);
        
        [System.ServiceModel.OperationContractAttribute(ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/ReserveUIContext", Action="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/ReserveUIContext")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string ReserveUIContext(OXPd.Service.UIConfiguration.BrowserTarget browserTarget);
        
        [System.ServiceModel.OperationContractAttribute(ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/ReleaseUIContext", Action="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14/IUIConfigur" +
            "ationService/ReleaseUIContext")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void ReleaseUIContext(string uiContextId);
    }
}

#pragma warning restore 1591
