/*
 * Names three installation states: not present, not installed, and installed.
 */
namespace Wix.Win8SetupBootstrapper.Enums
{
    public enum BurnInstallationState
    {
        NotPresent,
        NotInstalled,
        Installed
    }
}
