// Stand-in for the licensing service that checks licence keys. The real service cannot be had
// here, so this stand-in refuses every key; no key, setting or start passes it.
namespace AutoTagCore
{
    internal static class LicenseServer
    {
        public static bool CheckKey(string productName, string licenseKey, string clientDesc, out string reason)
        {
            reason = "The license key could not be confirmed by the license server.";
            return false;
        }
    }
}
