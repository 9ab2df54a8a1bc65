namespace OXPd.Service.Test {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public enum BrowserState {
        
        Idle,
        
        Inactive,
        
        Loading,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OXPd.Service.Test.ITestService", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public interface ITestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SyncE" +
            "choString", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SyncE" +
            "choString")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string SyncEchoString(string message, uint millisecondsDelay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/AsyncE" +
            "choString", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/AsyncE" +
            "choString")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void AsyncEchoString(string message, uint millisecondsDelay, OXPd.Common.WebResourceWithTimeout callback);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SyncE" +
            "choBinary", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SyncE" +
            "choBinary")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Test.SyncEchoBinaryResponse SyncEchoBinary(OXPd.Service.Test.SyncEchoBinaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/AsyncE" +
            "choBinary", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/AsyncE" +
            "choBinary")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Test.AsyncEchoBinaryResponse AsyncEchoBinary(OXPd.Service.Test.AsyncEchoBinaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/Execut" +
            "eJavaScript", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/Execut" +
            "eJavaScript")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        string ExecuteJavaScript(string uiContextId, string script);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetBro" +
            "wserState", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetBro" +
            "wserState")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Test.BrowserState GetBrowserState();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetScr" +
            "eenCapture", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetScr" +
            "eenCapture")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        OXPd.Service.Test.GetScreenCaptureResponse GetScreenCapture(OXPd.Service.Test.GetScreenCaptureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/Press" +
            "Key", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/Press" +
            "Key")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void PressKey(OXPd.Service.Test.KeyCode keyCode, bool isAltPressed, bool isControlPressed, bool isShiftPressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/Press" +
            "Screen", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/Press" +
            "Screen")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void PressScreen(ushort xCoordinate, ushort yCoordinate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/Set" +
            "Caret", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/Set" +
            "Caret")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void SetCaret(bool visible);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OXPd.Service.Test.ITestServiceCallback", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public interface ITestServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestSe" +
            "rvice/AsyncEchoStringComplete")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void AsyncEchoStringComplete(string message);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestSe" +
            "rvice/AsyncEchoBinaryComplete")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void AsyncEchoBinaryComplete(OXPd.Service.Test.AsyncEchoBinaryComplete request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14")]
    public enum KeyCode {
        
        AKey,
        
        BKey,
        
        CKey,
        
        DKey,
        
        EKey,
        
        FKey,
        
        GKey,
        
        HKey,
        
        IKey,
        
        JKey,
        
        KKey,
        
        LKey,
        
        MKey,
        
        NKey,
        
        OKey,
        
        PKey,
        
        QKey,
        
        RKey,
        
        SKey,
        
        TKey,
        
        UKey,
        
        VKey,
        
        WKey,
        
        XKey,
        
        YKey,
        
        ZKey,
        
        ZeroKey,
        
        OneKey,
        
        TwoKey,
        
        ThreeKey,
        
        FourKey,
        
        FiveKey,
        
        SixKey,
        
        SevenKey,
        
        EightKey,
        
        NineKey,
        
        BackQuoteKey,
        
        MinusKey,
        
        EqualsKey,
        
        LeftBracketKey,
        
        RightBracketKey,
        
        BackslashKey,
        
        SemicolonKey,
        
        SingleQuoteKey,
        
        CommaKey,
        
        PeriodKey,
        
        ForwardslashKey,
        
        SpaceKey,
        
        EscKey,
        
        DeleteKey,
        
        BackspaceKey,
        
        TabKey,
        
        CapsLockKey,
        
        EnterKey,
        
        UpArrowKey,
        
        DownArrowKey,
        
        LeftArrowKey,
        
        RightArrowKey,
        
        StartKey,
        
        ResetKey,
        
        StopKey,
        
        SleepKey,
        
        AtSignKey,
        
        AsteriskKey,
        
        PoundSignKey,
        
        ClearKey,
    }
}
