// Stand-in for Syncfusion.Licensing's SyncfusionLicenseProvider: takes the app's key, accepts none, and tells the controls to show a trial notice.
namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        public static string RegisteredKey { get; private set; }

        // The licence check stays in force: this stand-in holds no Syncfusion signing key, so no key can be verified.
        public static bool IsLicensed => false;

        // Text the controls show while unlicensed; null once licensed.
        public static string Notice => IsLicensed ? null
            : RegisteredKey == null ? "Syncfusion trial: no license key registered" : "Syncfusion trial: license key not valid";

        public static void RegisterLicense(string licenseKey)
        {
            RegisteredKey = licenseKey;
        }
    }
}
