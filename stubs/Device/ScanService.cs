// Stand-in for the multifunction device, not part of the library: the scanner, with one
// capability table from which every profile, default and validation is computed.
using System.Reflection;
using OXPd.Common;
using OXPd.Faults;
using OXPd.Service.Scan;
using FileOptions = OXPd.Service.Scan.FileOptions;

namespace Device;

public sealed class ScanService(DeviceState state) : IScanService
{
    // The capability table: every value of each option, but for what this scanner lacks
    // (a letter/A4 flatbed and feeder without OCR).
    static readonly MediaSize[] MediaSizes = All(MediaSize.A3, MediaSize.B4, MediaSize.JB4, MediaSize.Inch12x18, MediaSize.K8, MediaSize.PK8, MediaSize.Ledger);
    static readonly Resolution[] Resolutions = All(Resolution.Res500x500);
    static readonly FileType[] FileTypes = { FileType.Jpeg, FileType.Mtiff, FileType.Pdf, FileType.PdfA, FileType.Tiff, FileType.Xps };
    const float CustomMin = 3f, CustomMaxLength = 14f, CustomMaxWidth = 8.5f;

    readonly Dictionary<string, ScanJobStatus> jobs = new Dictionary<string, ScanJobStatus>();

    static T[] All<T>(params T[] lacking) where T : struct, Enum => Enum.GetValues<T>().Except(lacking).ToArray();

    static FileType[] FileTypesIn(ColorMode colorMode) =>
        colorMode == ColorMode.Black ? FileTypes.Where(t => t != FileType.Jpeg).ToArray() : FileTypes;

    public BasicOptionsProfile GetBasicOptionsProfile(TransmissionMode transmissionMode) => new BasicOptionsProfile
    {
        backgroundCleanups = All<BackgroundCleanup>(),
        blankImageRemovalModes = All<BlankImageRemovalMode>(),
        colorDropoutModes = All<ColorDropoutMode>(),
        contrastAdjustments = All<ContrastAdjustment>(),
        cropModes = All<CropMode>(),
        customMinLength = CustomMin, customMaxLength = CustomMaxLength, customMinWidth = CustomMin, customMaxWidth = CustomMaxWidth,
        darknessAdjustments = All<DarknessAdjustment>(),
        duplexFormats = All<DuplexFormat>(),
        fileTypesByColorModes = Enum.GetValues<ColorMode>().Select(c => new FileTypesByColorMode { colorMode = c, fileTypes = FileTypesIn(c) }).ToArray(),
        jobAssemblyModes = transmissionMode == TransmissionMode.Job ? All<JobAssemblyMode>() : new[] { JobAssemblyMode.Off },
        mediaOrientations = All<MediaOrientation>(),
        mediaSizes = MediaSizes,
        mediaSources = All<MediaSource>(),
        mediaWeightAdjustments = All<MediaWeightAdjustment>(),
        misfeedDetectionModes = All<MisfeedDetectionMode>(),
        outputQualities = All<OutputQuality>(),
        plexModes = All<PlexMode>(),
        previewModes = All<PreviewMode>(),
        progressDialogModes = All<ProgressDialogMode>(),
        resolutions = Resolutions,
        sharpnessAdjustments = All<SharpnessAdjustment>(),
        textPhotoOptimizations = All<TextPhotoOptimization>(),
    };

    public BasicOptions GetDefaultBasicOptions(TransmissionMode transmissionMode) => new BasicOptions
    {
        colorMode = ColorMode.Color, fileType = FileType.Pdf, mediaSize = MediaSize.Letter, mediaSource = MediaSource.Auto,
        resolution = Resolution.Res300x300, outputQuality = OutputQuality.Medium, customLength = 11f, customWidth = CustomMaxWidth,
    };

    public FileOptionsProfile GetFileOptionsProfile(FileType fileType, ColorMode colorMode)
    {
        if (!FileTypesIn(colorMode).Contains(fileType))
        {
            throw new DeviceFault(FaultSubCode.InvalidParameter, fileType + " is not offered in " + colorMode);
        }
        bool isPdf = fileType == FileType.Pdf || fileType == FileType.PdfA;
        bool isTiff = fileType == FileType.Tiff || fileType == FileType.Mtiff;
        return new FileOptionsProfile
        {
            isPdfEncryptionPasswordSupported = fileType == FileType.Pdf,
            ocrLanguages = new[] { OcrLanguage.NotApplicable },
            pdfCompressionModes = isPdf ? new[] { PdfCompressionMode.Normal, PdfCompressionMode.High } : new[] { PdfCompressionMode.NotApplicable },
            tiffCompressionModes = !isTiff ? new[] { TiffCompressionMode.NotApplicable }
                : colorMode == ColorMode.Black ? new[] { TiffCompressionMode.G4, TiffCompressionMode.G3 } : new[] { TiffCompressionMode.LZW, TiffCompressionMode.JpegTiff6 },
            xpsCompressionModes = fileType == FileType.Xps ? new[] { XpsCompressionMode.Normal, XpsCompressionMode.High } : new[] { XpsCompressionMode.NotApplicable },
        };
    }

    public FileOptions GetDefaultFileOptions(FileType fileType, ColorMode colorMode)
    {
        FileOptionsProfile profile = GetFileOptionsProfile(fileType, colorMode);
        return new FileOptions
        {
            ocrLanguage = profile.ocrLanguages[0], pdfCompressionMode = profile.pdfCompressionModes[0],
            tiffCompressionMode = profile.tiffCompressionModes[0], xpsCompressionMode = profile.xpsCompressionModes[0],
        };
    }

    public TransmissionModeProfile GetTransmissionModeProfile() => new TransmissionModeProfile
    {
        destinationTypesByTransmissionModes = new[]
        {
            new DestinationTypesByTransmissionMode { transmissionMode = TransmissionMode.Job, destinationTypes = new[] { DestinationType.Http, DestinationType.Https, DestinationType.NetworkFolder, DestinationType.Ftp } },
            new DestinationTypesByTransmissionMode { transmissionMode = TransmissionMode.Image, destinationTypes = new[] { DestinationType.Http, DestinationType.Https } },
        },
    };

    public ScanTicketValidation ValidateScanTicket(ScanTicket scanTicket)
    {
        BasicOptions options = scanTicket?.basicOptions ?? throw new DeviceFault(FaultSubCode.RequiredElementMissing, "a scan ticket needs basicOptions");
        var validation = new ScanTicketValidation();
        validation.SetAllValidityTo(ValidationCode.Valid);
        MarkUnsupported(validation, "basicOptions_", options, GetBasicOptionsProfile(scanTicket.transmissionMode));
        if (options.mediaSize == MediaSize.Custom && (options.customLength < CustomMin || options.customLength > CustomMaxLength))
        {
            validation.basicOptions_customLength_validity = ValidationCode.UnsupportedValue;
        }
        if (options.mediaSize == MediaSize.Custom && (options.customWidth < CustomMin || options.customWidth > CustomMaxWidth))
        {
            validation.basicOptions_customWidth_validity = ValidationCode.UnsupportedValue;
        }
        if (!FileTypesIn(options.colorMode).Contains(options.fileType))
        {
            validation.basicOptions_fileType_validity = ValidationCode.UnsupportedValue;
        }
        else if (scanTicket.fileOptions != null)
        {
            FileOptionsProfile profile = GetFileOptionsProfile(options.fileType, options.colorMode);
            MarkUnsupported(validation, "fileOptions_", scanTicket.fileOptions, profile);
            if (!string.IsNullOrEmpty(scanTicket.fileOptions.pdfEncryptionPassword) && !profile.isPdfEncryptionPasswordSupported)
            {
                validation.fileOptions_pdfEncryptionPassword_validity = ValidationCode.UnsupportedValue;
            }
        }
        validation.isScanTicketValid = validation.GetValidationCodeDictionary().Values.All(code => code == ValidationCode.Valid);
        return validation;
    }

    // Each enum option whose value is missing from the profile's list of that enum is UnsupportedValue.
    static void MarkUnsupported(ScanTicketValidation validation, string prefix, object options, object profile)
    {
        foreach (PropertyInfo option in options.GetType().GetProperties().Where(p => p.PropertyType.IsEnum))
        {
            PropertyInfo supported = profile.GetType().GetProperties().FirstOrDefault(p => p.PropertyType == option.PropertyType.MakeArrayType());
            if (supported != null && Array.IndexOf((Array)supported.GetValue(profile), option.GetValue(options)) < 0)
            {
                typeof(ScanTicketValidation).GetProperty(prefix + option.Name + "_validity").SetValue(validation, ValidationCode.UnsupportedValue);
            }
        }
    }

    /// <summary>
    /// Unlike the device, which scans and sends the result to the ticket's destination, this stub
    /// only records a Pending job that never advances. GetScanJobStatus therefore keeps reporting
    /// Pending, and GetScannerStatus stays busy until the job is canceled.
    /// </summary>
    public string StartScanJob(string uiContextId, string serverContextId, ScanTicket scanTicket)
    {
        state.UIContext(uiContextId);
        if (!ValidateScanTicket(scanTicket).isScanTicketValid)
        {
            throw new DeviceFault(FaultSubCode.InvalidParameter, "the scan ticket is not valid");
        }
        string scanJobId = DeviceState.NewId();
        jobs[scanJobId] = new ScanJobStatus { resultCode = ResultCode.Pending, isCancelable = true };
        return scanJobId;
    }

    public ScanJobStatus GetScanJobStatus(string scanJobId) => DeviceState.Find(jobs, scanJobId, FaultSubCode.InvalidParameter, "scan job");

    public void CancelScanJob(string uiContextId, string scanJobId)
    {
        ScanJobStatus job = GetScanJobStatus(scanJobId);
        if (!job.isCancelable) { throw new DeviceFault(FaultSubCode.IllegalOperation, "the scan job can no longer be canceled"); }
        job.resultCode = ResultCode.Canceled;
        job.cancelingState = ActivityState.Completed;
        job.isCancelable = false;
    }

    /// <summary>
    /// This stub always reports the scanner as online and the paper and output-bin sensors as
    /// Unknown, whereas a device reports its actual state.
    /// </summary>
    public ScannerStatus GetScannerStatus() => new ScannerStatus
    {
        isOnline = true,
        isBusy = jobs.Values.Any(job => job.resultCode == ResultCode.Pending),
        isPaperInAdf = ThreeStateBoolean.Unknown, isPaperInFlatbed = ThreeStateBoolean.Unknown, isAdfOutputBinFull = ThreeStateBoolean.Unknown,
    };
}
