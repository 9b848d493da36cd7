/*
 * Holds the product version string as a single compile-time constant.
 */
namespace net.obteren
{
    internal static class VersionNumbers
    {
        public const string VERSION_STR = "23.1.0.17";
    }
}
