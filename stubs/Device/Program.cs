// Stand-in for the multifunction device, not part of the library.
// Settings: AdminPassword (argument --AdminPassword or environment variable) and
// CertificateFile (where the https certificate is written as PEM; default device.pem).
Device.DeviceHost.Build(args).Run();
