/*
 * Names the two modes this setup distinguishes: install and uninstall.
 */
namespace Wix.Win8SetupBootstrapper.Enums
{
    public enum InstallationMode
    {
        Install,
        Uninstall
    }
}
