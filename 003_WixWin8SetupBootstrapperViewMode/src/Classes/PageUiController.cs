using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using Wix.Win8SetupBootstrapper.Enums;
using Wix.Win8SetupBootstrapper.ViewModels;
using Wix.Win8SetupBootstrapper.Views;

namespace Wix.Win8SetupBootstrapper.Classes
{
    /// <summary>
    /// Shows each page's view in the window's content area, translated.
    /// </summary>
    public class PageUiController : PageController
    {
        private readonly RootViewModel _viewModel;

        public PageUiController(RootViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        public override Pages NextPage
        {
            get
            {
                var isFirstPage = CurrentPage == Pages.InstallPage || CurrentPage == Pages.RepairPage || CurrentPage == Pages.UninstallPage;
                return isFirstPage ? Pages.ProgressPage : CurrentPage;
            }
        }

        public override void SetFirstPage()
        {
            // The checks wait for Windows Installer and for open dialogs, so they run off the UI
            // thread; each shows its dialog through the dispatcher. The view model keeps one
            // dialog open at a time, so each check starts only once the previous one's dialog, if
            // any, has been answered. CheckForActiveOutlook comes last: in update mode it, or its
            // dialog, moves to the progress page, which plans and applies.
            Action[] checks =
            {
                _viewModel.CheckNewerVersionInstalled,
                _viewModel.CheckLicenseExpired,
                () => _viewModel.CheckOutlookInstalled(),
                _viewModel.CheckSystemRebootPending,
                _viewModel.CheckMSIActive,
                _viewModel.CheckForActiveOutlook
            };
            Task.Run(() =>
            {
                foreach (var check in checks)
                {
                    if (WixBootstrapper.ShutdownSent)
                    {
                        return;
                    }
                    check();
                    // Lets the dispatcher open the dialog that the check queued, then waits until it
                    // is answered.
                    WixBootstrapper.BootstrapperDispatcher.Invoke((Action)(() => { }), DispatcherPriority.Normal);
                    while (!_viewModel.WaitForErrorMessageQueue())
                    {
                        // Each pass waits about 200 ms while a dialog is open.
                    }
                }

                if (!WixBootstrapper.IsUpdateMode && !WixBootstrapper.ShutdownSent)
                {
                    WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action)(() => SetPage(FirstPageForMode())));
                }
            });
        }

        public override void SetPage(Pages page)
        {
            FrameworkElement view;
            switch (page)
            {
                case Pages.InstallPage:
                    view = new InstallView();
                    break;
                case Pages.RepairPage:
                case Pages.UninstallPage:
                    view = new RepairView(page);
                    break;
                case Pages.ProgressPage:
                    view = new ProgressView();
                    break;
                default:
                    view = new FinishView(page);
                    break;
            }

            CurrentPage = page;
            view.DataContext = _viewModel;
            _viewModel.CurrentControl = view;
            _viewModel.UpdateLang();
            // The title and subtitle follow the mode, which detection and the pages may change.
            _viewModel.UpdateLang(this, new UpdateLangEventArgs());

            // In update mode nobody clicks: the progress page plans, and PlanComplete applies.
            if (page == Pages.ProgressPage && WixBootstrapper.IsUpdateMode)
            {
                _viewModel.PlanAction(_viewModel.NextAction);
            }
        }

        private Pages FirstPageForMode()
        {
            if (_viewModel.UninstallMode)
            {
                return Pages.UninstallPage;
            }
            return _viewModel.RepairMode ? Pages.RepairPage : Pages.InstallPage;
        }
    }
}
