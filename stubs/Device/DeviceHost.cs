// Stand-in for the multifunction device, not part of the library: it serves the library's five
// service contracts on loopback where IMessenger points, over http 57627 and https 7627.
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using OXPd.Service.Accessories;
using OXPd.Service.CertificateManagement;
using OXPd.Service.Scan;
using OXPd.Service.Test;
using OXPd.Service.UIConfiguration;

namespace Device;

public static class DeviceHost
{
    public static WebApplication Build(string[] args)
    {
        WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
        builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
        string adminPassword = builder.Configuration["AdminPassword"];
        X509Certificate2 certificate = CreateCertificate();
        File.WriteAllText(builder.Configuration["CertificateFile"] ?? "device.pem", certificate.ExportCertificatePem());
        builder.WebHost.ConfigureKestrel(kestrel =>
        {
            kestrel.ListenLocalhost(57627);
            kestrel.ListenLocalhost(7627, listen => listen.UseHttps(certificate));
        });

        WebApplication app = builder.Build();
        var state = new DeviceState();
        var services = new Dictionary<string, SoapDispatcher>
        {
            ["AccessoriesService"] = new SoapDispatcher(typeof(IAccessoriesService), new AccessoriesService(state)),
            ["CertificateManagementService"] = new SoapDispatcher(typeof(ICertificateManagementService), new CertificateManagementService()),
            ["ScanService"] = new SoapDispatcher(typeof(IScanService), new ScanService(state)),
            ["TestService"] = new SoapDispatcher(typeof(ITestService), new TestService(state)),
            ["UIConfigurationService"] = new SoapDispatcher(typeof(IUIConfigurationService), new UIConfigurationService(state)),
        };
        app.Use(async (context, next) =>
        {
            if (IsAllowed(context.Request.Headers.Authorization, adminPassword))
            {
                await next();
                return;
            }
            context.Response.StatusCode = StatusCodes.Status401Unauthorized;
            context.Response.Headers.WWWAuthenticate = "Basic realm=\"device\"";
        });
        app.MapPost("/hp/device/webservices/OXPd/{service}", (string service, HttpContext context) =>
            services.TryGetValue(service, out SoapDispatcher dispatcher) ? dispatcher.Handle(context) : Results.NotFound().ExecuteAsync(context));
        return app;
    }

    // Basic authentication: guest with an empty password, or admin with the admin password.
    static bool IsAllowed(string authorization, string adminPassword)
    {
        if (authorization == null || !authorization.StartsWith("Basic ")) { return false; }
        string[] user = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6))).Split(':', 2);
        return user.Length == 2 && ((user[0] == "guest" && user[1] == "") || (user[0] == "admin" && adminPassword != null && user[1] == adminPassword));
    }

    static X509Certificate2 CreateCertificate()
    {
        var request = new CertificateRequest("CN=localhost", RSA.Create(2048), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddDnsName("localhost");
        names.AddIpAddress(IPAddress.Loopback);
        names.AddIpAddress(IPAddress.IPv6Loopback);
        request.CertificateExtensions.Add(names.Build());
        request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
        return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
    }
}
