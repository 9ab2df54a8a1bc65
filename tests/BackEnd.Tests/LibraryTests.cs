/*
 * Tests the library on its own, with no device running: XML serialization of a scan ticket through
 * a string, a file and a stream, ToString output that masks passwords and summarises byte arrays,
 * how messengers build service URIs and check their arguments, and the ScanTicketValidation
 * helpers. Objects are compared through ToString, which prints each field by name.
 */
using System.Security.Cryptography;
using System.Text;
using OXPd.Common;
using OXPd.Helpers;
using OXPd.Service.Scan;
using OXPd.Service.UIConfiguration;
using Xunit;
using FileOptions = OXPd.Service.Scan.FileOptions;

namespace BackEnd.Tests;

public class LibraryTests
{
    /// <summary>
    /// Fills nested options, credentials with a password, retry settings and metadata, so a round
    /// trip touches many element types, and the password gives ToString something to mask.
    /// </summary>
    static ScanTicket Ticket() => new ScanTicket
    {
        basicOptions = new BasicOptions { colorMode = ColorMode.Gray, fileType = FileType.Tiff, resolution = Resolution.Res600x600 },
        destination = new WebResourceWithTimeoutAndRetry
        {
            uri = "ftp://scans.example/in", binding = Binding.Soap12, maxConsecutiveRetries = 3, retryInterval = 20,
            networkCredentials = new NetworkCredentials { userName = "scan", password = "pw", domain = "lab" },
        },
        fileOptions = new FileOptions { tiffCompressionMode = TiffCompressionMode.G4 },
        metadata = new Metadata { fileNameBase = "meta", fileListDelimiter = ";" },
        scanFileNameBase = "page",
        transmissionMode = TransmissionMode.Image,
    };

    [Fact] // J1
    public void SerializerRoundTripsThroughStringFileAndStream()
    {
        ScanTicket ticket = Ticket();
        string xml = Serializer<ScanTicket>.ToXml(ticket);
        // ToXml writes the XML declaration first, and numbers appear as element text.
        Assert.StartsWith("<?xml", xml, StringComparison.Ordinal);
        Assert.Contains(">3</maxConsecutiveRetries>", xml);
        // Equal ToString output stands for an equal round trip, except for masked passwords, which
        // is why the password read back from the file is checked on its own.
        Assert.Equal(ticket.ToString(), Serializer<ScanTicket>.FromXml(xml).ToString());

        string file = Path.GetTempFileName();
        // Writes with an explicit UTF-8 encoding; FromFile and then the stream overload of FromXml
        // each read the same file back.
        Serializer<ScanTicket>.ToFile(ticket, file, Encoding.UTF8);
        ScanTicket fromFile = Serializer<ScanTicket>.FromFile(file);
        Assert.Equal("pw", fromFile.destination.networkCredentials.password);
        Assert.Equal(ticket.ToString(), fromFile.ToString());
        using (var stream = File.OpenRead(file))
        {
            Assert.Equal(ticket.ToString(), Serializer<ScanTicket>.FromXml(stream).ToString());
        }
        File.Delete(file);
    }

    [Fact] // J2
    public void ToStringMasksPasswordsAndDescribesBytes()
    {
        string ticket = Ticket().ToString();
        Assert.Contains("password=********", ticket);
        // Fields print as name=value separated by commas, so the raw password followed by a comma
        // must not appear.
        Assert.DoesNotContain("pw,", ticket);
        Assert.Contains("pdfEncryptionPassword=********", new FileOptions { pdfEncryptionPassword = "secret" }.ToString());
        // A null password prints as null, not as stars, so the mask means a value was set.
        Assert.Contains("pdfEncryptionPassword=null", new FileOptions().ToString());

        byte[] icon = { 1, 2, 3 };
        string md5 = Convert.ToHexString(MD5.HashData(icon));
        var button = new TopLevelButtonRecord { id = "b", icon = icon };
        // A byte array prints as its length and the MD5 of its bytes in uppercase hex, here len=3
        // for the bytes 1, 2, 3.
        Assert.Equal("[len=3 MD5=" + md5 + "]", ByteArrayHelpers.ByteArraySize(icon));
        Assert.Contains("title=null", button.ToString());
        Assert.Contains("icon=[len=3 MD5=" + md5 + "]", button.ToString());
        // Lists print in braces with commas, objects in square brackets and null items as null; a
        // null list prints as {}.
        Assert.Equal("{[code=en,value=Hi],null}", CollectionHelper.ListToString(new[] { new LocalizedString { code = "en", value = "Hi" }, null }));
        Assert.Equal("{}", CollectionHelper.ListToString<string>(null));
    }

    [Fact] // J3
    public void MessengerBuildsServiceUriAndChecksItsArguments()
    {
        using (var https = new ScanMessenger("device.local", "s3cret"))
        {
            // Given only a host and a password, the messenger uses https on port 7627; with
            // useHttps false it is http on 57627, and an IPv6 host is bracketed.
            Assert.Equal("https://device.local:7627/hp/device/webservices/OXPd/ScanService", https.ServiceUri);
            Assert.Contains("useHttps=True", https.ToString());
            Assert.Contains("adminPassword=********", https.ToString());
            Assert.DoesNotContain("s3cret", https.ToString());
        }
        Assert.Equal("http://[::1]:57627/hp/device/webservices/OXPd/TestService", new TestMessenger("::1", false).ServiceUri);
        // A null hostname fails at construction with a plain Exception.
        Assert.Equal("hostname cannot be null", Assert.Throws<Exception>(() => new UIConfigurationMessenger(null)).Message);

        var guest = new UIConfigurationMessenger("localhost", false);
        // A missing admin password is reported only when a call that needs it is made, not when
        // the messenger is built.
        Assert.Equal("adminPassword cannot be null", Assert.Throws<Exception>(() => guest.GetUIProfile()).Message);
        guest.Close();
    }

    [Fact] // J12
    public void ValidationHelpersCoverEveryField()
    {
        var validation = new ScanTicketValidation();
        // isScanTicketValid is true only when every code is Valid; Ignored everywhere still counts
        // as invalid.
        validation.SetAllValidityTo(ValidationCode.Ignored);
        Assert.False(validation.isScanTicketValid);
        Dictionary<string, ValidationCode> codes = validation.GetValidationCodeDictionary();
        // 51 validity properties; this count changes whenever the validation type gains or loses a
        // field.
        Assert.Equal(51, codes.Count);
        Assert.All(codes.Values, code => Assert.Equal(ValidationCode.Ignored, code));

        validation.SetAllValidityTo(ValidationCode.Valid);
        Assert.True(validation.isScanTicketValid);
        // Sets each property in turn, by its dictionary key, to ConflictsWithUri and back, proving
        // every key names a public settable property and that the dictionary reflects exactly that
        // one change.
        foreach (string name in codes.Keys)
        {
            typeof(ScanTicketValidation).GetProperty(name).SetValue(validation, ValidationCode.ConflictsWithUri);
            Assert.Equal(ValidationCode.ConflictsWithUri, validation.GetValidationCodeDictionary()[name]);
            Assert.Single(validation.GetValidationCodeDictionary().Values, ValidationCode.ConflictsWithUri);
            typeof(ScanTicketValidation).GetProperty(name).SetValue(validation, ValidationCode.Valid);
        }
    }
}
