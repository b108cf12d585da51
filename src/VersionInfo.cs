/*
 * Holds the full assembly version and its three-part short form as constants.
 */
namespace Ocam
{
    internal class VersionInfo
    {
        internal const string AssemblyVersion = "6.8.0.0";
        internal const string ShortVersion = "6.8.0";
    }
}
