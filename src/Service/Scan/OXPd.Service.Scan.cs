namespace OXPd.Service.Scan
{
    using System;
    
    /// <type>Scan</type>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ActivityState {
        
        NotStarted,
        
        Started,
        
        Completed,
    }

    
    /// <type>Scan</type>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum BackgroundCleanup {
        
        /// <summary>
        /// User did not set background clean up
        /// </summary>
        NotApplicable,
        Value0,
        Value1,
        Value2,
        Value3,
        Value4,
        Value5,
        Value6,
        Value7,
        Value8,
    }

    /// <summary>
    /// This is the Blank Image Removal Mode, off disables the mode which causes
    /// every page scanned to create a ObtainScannedFile event.<br/>
    /// On will perform image comparison against a blank page to determine if the
    /// page is truly empty, if the page is empty, then the service will not
    /// send an Obtain File event, but will create a placeholder BlankTemplate file
    /// to indicate to clients that a blank page was detected.
    /// </summary>
    /// <type>Scan</type>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum BlankImageRemovalMode {
        
        /// <summary>
        /// Do not perform blank image removal on the scanned images
        /// </summary>
        Off,
        
        /// <summary>
        /// Perform blank image removal on the scanned images
        /// </summary>
        On,
    }
    
    /// <type>Scan</type>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ColorDropoutMode {
        
        /// <summary>
        /// No color dropout color mode is off
        /// </summary>
        Off,
        
        /// <summary>
        /// Drop the red color level from the file content
        /// </summary>
        RemoveRed,
        
        /// <summary>
        /// Drop the green color level from the file content
        /// </summary>
        RemoveGreen,
        
        /// <summary>
        /// Drop the blue color level from the file content
        /// </summary>
        RemoveBlue,
    }

    /// <type>Scan</type>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ColorMode {
        
        /// <summary>
        /// Black text, grayscale scanning.
        /// </summary>
        Black,
        
        /// <summary>
        /// 8 or more bits per pixel, but no distinct color information.
        /// </summary>
        Gray,
        
        /// <summary>
        /// 24 or more bits per pixel of color information
        /// </summary>
        Color,
        
        /// <summary>
        /// Let the device determine the color mode
        /// </summary>
        Auto,
    }
}
