using System.Windows;
using System.Windows.Controls;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Wix.Win8SetupBootstrapper.Enums;
using Wix.Win8SetupBootstrapper.ViewModels;

namespace Wix.Win8SetupBootstrapper.Views
{
    /// <summary>
    /// The first page when this version is installed already (repair or uninstall), and of an
    /// uninstall (uninstall only). The page's name and "Title" make the key of its title.
    /// </summary>
    public partial class RepairView : UserControl
    {
        public RepairView(Pages page)
        {
            InitializeComponent();
            PageTitle.Tag = page + "Title";
            RepairButton.Visibility = page == Pages.RepairPage ? Visibility.Visible : Visibility.Collapsed;
        }

        private RootViewModel ViewModel
        {
            get { return (RootViewModel)DataContext; }
        }

        private void Next_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.SetNextPage();
        }

        private void Uninstall_Click(object sender, RoutedEventArgs e)
        {
            // The plan handlers read the action from NextAction, and the result pages follow
            // UninstallMode, so both name the uninstall before the command plans it.
            ViewModel.NextAction = LaunchAction.Uninstall;
            ViewModel.UninstallMode = true;
            ViewModel.SetNextPage();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.RequestCancel(true);
        }
    }
}
