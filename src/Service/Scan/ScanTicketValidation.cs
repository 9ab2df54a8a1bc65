namespace OXPd.Service.Scan
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public sealed class ScanTicketValidation
    {
        
        private bool isScanTicketValidField;
        
        private ValidationCode basicOptions_backgroundCleanup_validityField;
        
        private ValidationCode basicOptions_blankImageRemovalMode_validityField;
        
        private ValidationCode basicOptions_colorDropoutMode_validityField;
        
        private ValidationCode basicOptions_colorMode_validityField;
        
        private ValidationCode basicOptions_contrastAdjustment_validityField;
        
        private ValidationCode basicOptions_cropMode_validityField;
        
        private ValidationCode basicOptions_customLength_validityField;
        
        private ValidationCode basicOptions_customWidth_validityField;
        
        private ValidationCode basicOptions_darknessAdjustment_validityField;
        
        private ValidationCode basicOptions_duplexFormat_validityField;
        
        private ValidationCode basicOptions_fileType_validityField;
        
        private ValidationCode basicOptions_jobAssemblyMode_validityField;
        
        private ValidationCode basicOptions_mediaOrientation_validityField;
        
        private ValidationCode basicOptions_mediaSize_validityField;
        
        private ValidationCode basicOptions_mediaSource_validityField;
        
        private ValidationCode basicOptions_mediaWeightAdjustment_validityField;
        
        private ValidationCode basicOptions_misfeedDetectionMode_validityField;
        
        private ValidationCode basicOptions_outputQuality_validityField;
        
        private ValidationCode basicOptions_plexMode_validityField;
        
        private ValidationCode basicOptions_previewMode_validityField;
        
        private ValidationCode basicOptions_progressDialogMode_validityField;
        
        private ValidationCode basicOptions_resolution_validityField;
        
        private ValidationCode basicOptions_sharpnessAdjustment_validityField;
        
        private ValidationCode basicOptions_textPhotoOptimization_validityField;

        private ValidationCode callback_binding_validityField;
        
        private ValidationCode callback_connectionTimeout_validityField;
        
        private ValidationCode callback_networkCredentials_domain_validityField;
        
        private ValidationCode callback_networkCredentials_password_validityField;
        
        private ValidationCode callback_networkCredentials_userName_validityField;
        
        private ValidationCode callback_responseTimeout_validityField;
        
        private ValidationCode callback_uri_validityField;
        
        private ValidationCode destination_binding_validityField;
        
        private ValidationCode destination_connectionTimeout_validityField;
        
        private ValidationCode destination_maxConsecutiveRetries_validityField;
        
        private ValidationCode destination_networkCredentials_domain_validityField;
        
        private ValidationCode destination_networkCredentials_password_validityField;
        
        private ValidationCode destination_networkCredentials_userName_validityField;
        
        private ValidationCode destination_responseTimeout_validityField;
        
        private ValidationCode destination_retryInterval_validityField;

        private ValidationCode destination_uri_validityField;
        
        private ValidationCode fileOptions_ocrLanguage_validityField;
        
        private ValidationCode fileOptions_pdfCompressionMode_validityField;
        
        private ValidationCode fileOptions_pdfEncryptionPassword_validityField;
        
        private ValidationCode fileOptions_tiffCompressionMode_validityField;
        
        private ValidationCode fileOptions_xpsCompressionMode_validityField;
        
        private ValidationCode metadata_fileListDelimiter_validityField;
        
        private ValidationCode metadata_fileNameBase_validityField;
        
        private ValidationCode metadata_fileNameExtension_validityField;
        
        private ValidationCode metadata_formatString_validityField;
        
        private ValidationCode scanFileNameBase_validityField;
        
        private ValidationCode transmissionMode_validityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isScanTicketValid {
            get {
                return this.isScanTicketValidField;
            }
            set {
                this.isScanTicketValidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ValidationCode basicOptions_backgroundCleanup_validity {
            get {
                return this.basicOptions_backgroundCleanup_validityField;
            }
            set {
                this.basicOptions_backgroundCleanup_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ValidationCode basicOptions_blankImageRemovalMode_validity {
            get {
                return this.basicOptions_blankImageRemovalMode_validityField;
            }
            set {
                this.basicOptions_blankImageRemovalMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ValidationCode basicOptions_colorDropoutMode_validity {
            get {
                return this.basicOptions_colorDropoutMode_validityField;
            }
            set {
                this.basicOptions_colorDropoutMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ValidationCode basicOptions_colorMode_validity {
            get {
                return this.basicOptions_colorMode_validityField;
            }
            set {
                this.basicOptions_colorMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ValidationCode basicOptions_contrastAdjustment_validity {
            get {
                return this.basicOptions_contrastAdjustment_validityField;
            }
            set {
                this.basicOptions_contrastAdjustment_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ValidationCode basicOptions_cropMode_validity {
            get {
                return this.basicOptions_cropMode_validityField;
            }
            set {
                this.basicOptions_cropMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ValidationCode basicOptions_customLength_validity {
            get {
                return this.basicOptions_customLength_validityField;
            }
            set {
                this.basicOptions_customLength_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ValidationCode basicOptions_customWidth_validity {
            get {
                return this.basicOptions_customWidth_validityField;
            }
            set {
                this.basicOptions_customWidth_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ValidationCode basicOptions_darknessAdjustment_validity {
            get {
                return this.basicOptions_darknessAdjustment_validityField;
            }
            set {
                this.basicOptions_darknessAdjustment_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ValidationCode basicOptions_duplexFormat_validity {
            get {
                return this.basicOptions_duplexFormat_validityField;
            }
            set {
                this.basicOptions_duplexFormat_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ValidationCode basicOptions_fileType_validity {
            get {
                return this.basicOptions_fileType_validityField;
            }
            set {
                this.basicOptions_fileType_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ValidationCode basicOptions_jobAssemblyMode_validity {
            get {
                return this.basicOptions_jobAssemblyMode_validityField;
            }
            set {
                this.basicOptions_jobAssemblyMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ValidationCode basicOptions_mediaOrientation_validity {
            get {
                return this.basicOptions_mediaOrientation_validityField;
            }
            set {
                this.basicOptions_mediaOrientation_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ValidationCode basicOptions_mediaSize_validity {
            get {
                return this.basicOptions_mediaSize_validityField;
            }
            set {
                this.basicOptions_mediaSize_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ValidationCode basicOptions_mediaSource_validity {
            get {
                return this.basicOptions_mediaSource_validityField;
            }
            set {
                this.basicOptions_mediaSource_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ValidationCode basicOptions_mediaWeightAdjustment_validity {
            get {
                return this.basicOptions_mediaWeightAdjustment_validityField;
            }
            set {
                this.basicOptions_mediaWeightAdjustment_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public ValidationCode basicOptions_misfeedDetectionMode_validity {
            get {
                return this.basicOptions_misfeedDetectionMode_validityField;
            }
            set {
                this.basicOptions_misfeedDetectionMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ValidationCode basicOptions_outputQuality_validity {
            get {
                return this.basicOptions_outputQuality_validityField;
            }
            set {
                this.basicOptions_outputQuality_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ValidationCode basicOptions_plexMode_validity {
            get {
                return this.basicOptions_plexMode_validityField;
            }
            set {
                this.basicOptions_plexMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ValidationCode basicOptions_previewMode_validity {
            get {
                return this.basicOptions_previewMode_validityField;
            }
            set {
                this.basicOptions_previewMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public ValidationCode basicOptions_progressDialogMode_validity {
            get {
                return this.basicOptions_progressDialogMode_validityField;
            }
            set {
                this.basicOptions_progressDialogMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public ValidationCode basicOptions_resolution_validity {
            get {
                return this.basicOptions_resolution_validityField;
            }
            set {
                this.basicOptions_resolution_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ValidationCode basicOptions_sharpnessAdjustment_validity {
            get {
                return this.basicOptions_sharpnessAdjustment_validityField;
            }
            set {
                this.basicOptions_sharpnessAdjustment_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public ValidationCode basicOptions_textPhotoOptimization_validity {
            get {
                return this.basicOptions_textPhotoOptimization_validityField;
            }
            set {
                this.basicOptions_textPhotoOptimization_validityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public ValidationCode callback_binding_validity
        {
            get
            {
                return this.callback_binding_validityField;
            }
            set
            {
                this.callback_binding_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ValidationCode callback_connectionTimeout_validity {
            get {
                return this.callback_connectionTimeout_validityField;
            }
            set {
                this.callback_connectionTimeout_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ValidationCode callback_networkCredentials_domain_validity {
            get {
                return this.callback_networkCredentials_domain_validityField;
            }
            set {
                this.callback_networkCredentials_domain_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public ValidationCode callback_networkCredentials_password_validity {
            get {
                return this.callback_networkCredentials_password_validityField;
            }
            set {
                this.callback_networkCredentials_password_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public ValidationCode callback_networkCredentials_userName_validity {
            get {
                return this.callback_networkCredentials_userName_validityField;
            }
            set {
                this.callback_networkCredentials_userName_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public ValidationCode callback_responseTimeout_validity {
            get {
                return this.callback_responseTimeout_validityField;
            }
            set {
                this.callback_responseTimeout_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public ValidationCode callback_uri_validity {
            get {
                return this.callback_uri_validityField;
            }
            set {
                this.callback_uri_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public ValidationCode destination_binding_validity {
            get {
                return this.destination_binding_validityField;
            }
            set {
                this.destination_binding_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public ValidationCode destination_connectionTimeout_validity {
            get {
                return this.destination_connectionTimeout_validityField;
            }
            set {
                this.destination_connectionTimeout_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public ValidationCode destination_maxConsecutiveRetries_validity {
            get {
                return this.destination_maxConsecutiveRetries_validityField;
            }
            set {
                this.destination_maxConsecutiveRetries_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public ValidationCode destination_networkCredentials_domain_validity {
            get {
                return this.destination_networkCredentials_domain_validityField;
            }
            set {
                this.destination_networkCredentials_domain_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public ValidationCode destination_networkCredentials_password_validity {
            get {
                return this.destination_networkCredentials_password_validityField;
            }
            set {
                this.destination_networkCredentials_password_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public ValidationCode destination_networkCredentials_userName_validity {
            get {
                return this.destination_networkCredentials_userName_validityField;
            }
            set {
                this.destination_networkCredentials_userName_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public ValidationCode destination_responseTimeout_validity {
            get {
                return this.destination_responseTimeout_validityField;
            }
            set {
                this.destination_responseTimeout_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public ValidationCode destination_retryInterval_validity {
            get {
                return this.destination_retryInterval_validityField;
            }
            set {
                this.destination_retryInterval_validityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public ValidationCode destination_uri_validity
        {
            get
            {
                return this.destination_uri_validityField;
            }
            set
            {
                this.destination_uri_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public ValidationCode fileOptions_ocrLanguage_validity {
            get {
                return this.fileOptions_ocrLanguage_validityField;
            }
            set {
                this.fileOptions_ocrLanguage_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public ValidationCode fileOptions_pdfCompressionMode_validity {
            get {
                return this.fileOptions_pdfCompressionMode_validityField;
            }
            set {
                this.fileOptions_pdfCompressionMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public ValidationCode fileOptions_pdfEncryptionPassword_validity {
            get {
                return this.fileOptions_pdfEncryptionPassword_validityField;
            }
            set {
                this.fileOptions_pdfEncryptionPassword_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public ValidationCode fileOptions_tiffCompressionMode_validity {
            get {
                return this.fileOptions_tiffCompressionMode_validityField;
            }
            set {
                this.fileOptions_tiffCompressionMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public ValidationCode fileOptions_xpsCompressionMode_validity {
            get {
                return this.fileOptions_xpsCompressionMode_validityField;
            }
            set {
                this.fileOptions_xpsCompressionMode_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public ValidationCode metadata_fileListDelimiter_validity {
            get {
                return this.metadata_fileListDelimiter_validityField;
            }
            set {
                this.metadata_fileListDelimiter_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public ValidationCode metadata_fileNameBase_validity {
            get {
                return this.metadata_fileNameBase_validityField;
            }
            set {
                this.metadata_fileNameBase_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public ValidationCode metadata_fileNameExtension_validity {
            get {
                return this.metadata_fileNameExtension_validityField;
            }
            set {
                this.metadata_fileNameExtension_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public ValidationCode metadata_formatString_validity {
            get {
                return this.metadata_formatString_validityField;
            }
            set {
                this.metadata_formatString_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public ValidationCode scanFileNameBase_validity {
            get {
                return this.scanFileNameBase_validityField;
            }
            set {
                this.scanFileNameBase_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public ValidationCode transmissionMode_validity {
            get {
                return this.transmissionMode_validityField;
            }
            set {
                this.transmissionMode_validityField = value;
            }
        }

        /// <summary>
        /// Set all validation options to the given validation code. Set
        /// isScanTicketValid to true if validationCode is Valid.
        /// </summary>
        /// <param name="validationCode">The validation code.</param>
        public void SetAllValidityTo(ValidationCode validationCode)
        {
            this.isScanTicketValid = (validationCode == ValidationCode.Valid);
            this.basicOptions_backgroundCleanup_validity                     = validationCode;
            this.basicOptions_blankImageRemovalMode_validity                 = validationCode;
            this.basicOptions_colorDropoutMode_validity                      = validationCode;
            this.basicOptions_colorMode_validity                             = validationCode;
            this.basicOptions_contrastAdjustment_validity                    = validationCode;
            this.basicOptions_cropMode_validity                              = validationCode;
            this.basicOptions_customLength_validity                          = validationCode;
            this.basicOptions_customWidth_validity                           = validationCode;
            this.basicOptions_darknessAdjustment_validity                    = validationCode;
            this.basicOptions_duplexFormat_validity                          = validationCode;
            this.basicOptions_fileType_validity                              = validationCode;
            this.basicOptions_jobAssemblyMode_validity                       = validationCode;
            this.basicOptions_mediaOrientation_validity                      = validationCode;
            this.basicOptions_mediaSize_validity                             = validationCode;
            this.basicOptions_mediaSource_validity                           = validationCode;
            this.basicOptions_mediaWeightAdjustment_validity                 = validationCode;
            this.basicOptions_misfeedDetectionMode_validity                  = validationCode;
            this.basicOptions_outputQuality_validity                         = validationCode;
            this.basicOptions_plexMode_validity                              = validationCode;
            this.basicOptions_previewMode_validity                           = validationCode;
            this.basicOptions_progressDialogMode_validity                    = validationCode;
            this.basicOptions_resolution_validity                            = validationCode;
            this.basicOptions_sharpnessAdjustment_validity                   = validationCode;
            this.basicOptions_textPhotoOptimization_validity                 = validationCode;
            this.callback_binding_validity                                   = validationCode;
            this.callback_connectionTimeout_validity                         = validationCode;
            this.callback_networkCredentials_domain_validity                 = validationCode;
            this.callback_networkCredentials_password_validity               = validationCode;
            this.callback_networkCredentials_userName_validity               = validationCode;
            this.callback_responseTimeout_validity                           = validationCode;
            this.callback_uri_validity                                       = validationCode;
            this.destination_binding_validity                                = validationCode;
            this.destination_connectionTimeout_validity                      = validationCode;
            this.destination_maxConsecutiveRetries_validity                  = validationCode;
            this.destination_networkCredentials_domain_validity              = validationCode;
            this.destination_networkCredentials_password_validity            = validationCode;
            this.destination_networkCredentials_userName_validity            = validationCode;
            this.destination_responseTimeout_validity                        = validationCode;
            this.destination_retryInterval_validity                          = validationCode;
            this.destination_uri_validity                                    = validationCode;
            this.fileOptions_ocrLanguage_validity                            = validationCode;
            this.fileOptions_pdfCompressionMode_validity                     = validationCode;
            this.fileOptions_pdfEncryptionPassword_validity                  = validationCode;
            this.fileOptions_tiffCompressionMode_validity                    = validationCode;
            this.fileOptions_xpsCompressionMode_validity                     = validationCode;
            this.metadata_fileListDelimiter_validity                         = validationCode;
            this.metadata_fileNameBase_validity                              = validationCode;
            this.metadata_fileNameExtension_validity                         = validationCode;
            this.metadata_formatString_validity                              = validationCode;
            this.scanFileNameBase_validity                                   = validationCode;
            this.transmissionMode_validity                                   = validationCode;
        } // End SetAllValidityTo Method

        /// <summary>
        /// Returns a dictionary mapping validation option strings to validation codes.
        /// </summary>
        /// <returns>a Dictionary[string, ValidationCode] mapping validation option strings to validation code values</returns>
        public Dictionary<string, ValidationCode> GetValidationCodeDictionary()
        {
            var validationCodeDictionary = new Dictionary<string, ValidationCode>();
            validationCodeDictionary.Add("basicOptions_backgroundCleanup_validity"                    , this.basicOptions_backgroundCleanup_validity);
            validationCodeDictionary.Add("basicOptions_blankImageRemovalMode_validity"                , this.basicOptions_blankImageRemovalMode_validity);
            validationCodeDictionary.Add("basicOptions_colorDropoutMode_validity"                     , this.basicOptions_colorDropoutMode_validity);
            validationCodeDictionary.Add("basicOptions_colorMode_validity"                            , this.basicOptions_colorMode_validity);
            validationCodeDictionary.Add("basicOptions_contrastAdjustment_validity"                   , this.basicOptions_contrastAdjustment_validity);
            validationCodeDictionary.Add("basicOptions_cropMode_validity"                             , this.basicOptions_cropMode_validity);
            validationCodeDictionary.Add("basicOptions_customLength_validity"                         , this.basicOptions_customLength_validity);
            validationCodeDictionary.Add("basicOptions_customWidth_validity"                          , this.basicOptions_customWidth_validity);
            validationCodeDictionary.Add("basicOptions_darknessAdjustment_validity"                   , this.basicOptions_darknessAdjustment_validity);
            validationCodeDictionary.Add("basicOptions_duplexFormat_validity"                         , this.basicOptions_duplexFormat_validity);
            validationCodeDictionary.Add("basicOptions_fileType_validity"                             , this.basicOptions_fileType_validity);
            validationCodeDictionary.Add("basicOptions_jobAssemblyMode_validity"                      , this.basicOptions_jobAssemblyMode_validity);
            validationCodeDictionary.Add("basicOptions_mediaOrientation_validity"                     , this.basicOptions_mediaOrientation_validity);
            validationCodeDictionary.Add("basicOptions_mediaSize_validity"                            , this.basicOptions_mediaSize_validity);
            validationCodeDictionary.Add("basicOptions_mediaSource_validity"                          , this.basicOptions_mediaSource_validity);
            validationCodeDictionary.Add("basicOptions_mediaWeightAdjustment_validity"                , this.basicOptions_mediaWeightAdjustment_validity);
            validationCodeDictionary.Add("basicOptions_misfeedDetectionMode_validity"                 , this.basicOptions_misfeedDetectionMode_validity);
            validationCodeDictionary.Add("basicOptions_outputQuality_validity"                        , this.basicOptions_outputQuality_validity);
            validationCodeDictionary.Add("basicOptions_plexMode_validity"                             , this.basicOptions_plexMode_validity);
            validationCodeDictionary.Add("basicOptions_previewMode_validity"                          , this.basicOptions_previewMode_validity);
            validationCodeDictionary.Add("basicOptions_progressDialogMode_validity"                   , this.basicOptions_progressDialogMode_validity);
            validationCodeDictionary.Add("basicOptions_resolution_validity"                           , this.basicOptions_resolution_validity);
            validationCodeDictionary.Add("basicOptions_sharpnessAdjustment_validity"                  , this.basicOptions_sharpnessAdjustment_validity);
            validationCodeDictionary.Add("basicOptions_textPhotoOptimization_validity"                , this.basicOptions_textPhotoOptimization_validity);
            validationCodeDictionary.Add("callback_binding_validity"                                  , this.callback_binding_validity);
            validationCodeDictionary.Add("callback_connectionTimeout_validity"                        , this.callback_connectionTimeout_validity);
            validationCodeDictionary.Add("callback_networkCredentials_domain_validity"                , this.callback_networkCredentials_domain_validity);
            validationCodeDictionary.Add("callback_networkCredentials_password_validity"              , this.callback_networkCredentials_password_validity);
            validationCodeDictionary.Add("callback_networkCredentials_userName_validity"              , this.callback_networkCredentials_userName_validity);
            validationCodeDictionary.Add("callback_responseTimeout_validity"                          , this.callback_responseTimeout_validity);
            validationCodeDictionary.Add("callback_uri_validity"                                      , this.callback_uri_validity);
            validationCodeDictionary.Add("destination_binding_validity"                               , this.destination_binding_validity);
            validationCodeDictionary.Add("destination_connectionTimeout_validity"                     , this.destination_connectionTimeout_validity);
            validationCodeDictionary.Add("destination_maxConsecutiveRetries_validity"                 , this.destination_maxConsecutiveRetries_validity);
            validationCodeDictionary.Add("destination_networkCredentials_domain_validity"             , this.destination_networkCredentials_domain_validity);
            validationCodeDictionary.Add("destination_networkCredentials_password_validity"           , this.destination_networkCredentials_password_validity);
            validationCodeDictionary.Add("destination_networkCredentials_userName_validity"           , this.destination_networkCredentials_userName_validity);
            validationCodeDictionary.Add("destination_responseTimeout_validity"                       , this.destination_responseTimeout_validity);
            validationCodeDictionary.Add("destination_retryInterval_validity"                         , this.destination_retryInterval_validity);
            validationCodeDictionary.Add("destination_uri_validity"                                   , this.destination_uri_validity);
            validationCodeDictionary.Add("fileOptions_ocrLanguage_validity"                           , this.fileOptions_ocrLanguage_validity);
            validationCodeDictionary.Add("fileOptions_pdfCompressionMode_validity"                    , this.fileOptions_pdfCompressionMode_validity);
            validationCodeDictionary.Add("fileOptions_pdfEncryptionPassword_validity"                 , this.fileOptions_pdfEncryptionPassword_validity);
            validationCodeDictionary.Add("fileOptions_tiffCompressionMode_validity"                   , this.fileOptions_tiffCompressionMode_validity);
            validationCodeDictionary.Add("fileOptions_xpsCompressionMode_validity"                    , this.fileOptions_xpsCompressionMode_validity);
            validationCodeDictionary.Add("metadata_formatString_validity"                             , this.metadata_formatString_validity           );
            validationCodeDictionary.Add("metadata_fileListDelimiter_validity"                        , this.metadata_fileListDelimiter_validity);
            validationCodeDictionary.Add("metadata_fileNameBase_validity"                             , this.metadata_fileNameBase_validity);
            validationCodeDictionary.Add("metadata_fileNameExtension_validity"                        , this.metadata_fileNameExtension_validity);
            validationCodeDictionary.Add("scanFileNameBase_validity"                                  , this.scanFileNameBase_validity);
            validationCodeDictionary.Add("transmissionMode_validity"                                  , this.transmissionMode_validity);

            return validationCodeDictionary;
        } // End GetValidationCodeDictionary Method

        /// <summary>
        /// Returns a string representation of this ScanTicketValidation.
        /// </summary>
        public override string ToString()
        {
            var stringBuilder = new OXPd.Common.OXPdStringBuilder(this.isScanTicketValid, "isScanTicketValid");
            var validationCodeDictionary = this.GetValidationCodeDictionary();
            foreach (var kvp in validationCodeDictionary)
            {
                stringBuilder.Add(kvp.Value, kvp.Key);
            }
            return stringBuilder.ToString();
        } // End ToString Method
    }
    
}
