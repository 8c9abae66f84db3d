/*
 * Names the setup's pages; PageUiController shows every page from FinishPage on with FinishView.
 */
namespace Wix.Win8SetupBootstrapper.Enums
{
    public enum Pages
    {
        InstallPage,
        RepairPage,
        UninstallPage,
        ProgressPage,
        FinishPage,
        FinishErrorPage,
        UninstallFinishPage,
        UninstallFinishErrorPage
    }
}
