using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using Wix.Win8SetupBootstrapper.Classes;
using Wix.Win8SetupBootstrapper.Enums;
using Wix.Win8SetupBootstrapper.ViewModels;

namespace Wix.Win8SetupBootstrapper.Views
{
    /// <summary>
    /// The last page of an install or uninstall, with its result. The page's name is the key of
    /// its title.
    /// </summary>
    public partial class FinishView : UserControl
    {
        public FinishView(Pages page)
        {
            InitializeComponent();
            PageTitle.Tag = page.ToString();
            PrerequisitesLink.Text = LanguageManager.ResolveText("PrerequisitesURL");
            DataContextChanged += (sender, e) =>
            {
                ResultText.Tag = "Result" + ViewModel.InstallationResult;
                ResultText.Text = ViewModel.InstallationResult.ToString();
                RestartButton.Visibility = ViewModel.InstallationResult == InstallationResult.Restart ? Visibility.Visible : Visibility.Collapsed;
            };
        }

        private RootViewModel ViewModel
        {
            get { return (RootViewModel)DataContext; }
        }

        private void Prerequisites_Click(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo(LanguageManager.ResolveText("PrerequisitesURL")));
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.RequestCancel(false);
        }

        /// <summary>
        /// Closes as Close does, and the engine then restarts the machine on shutdown.
        /// </summary>
        private void Restart_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.RestartRequired = true;
            ViewModel.RequestCancel(false);
        }
    }
}
