/*
 * Names three installation outcomes: success, restart, and error.
 */
namespace Wix.Win8SetupBootstrapper.Enums
{
    public enum InstallationResult
    {
        Success,
        Restart,
        Error
    }
}
