using System.Windows;
using System.Windows.Controls;
using Wix.Win8SetupBootstrapper.ViewModels;

namespace Wix.Win8SetupBootstrapper.Views
{
    /// <summary>
    /// The first page of an install: the packages and their features to choose from.
    /// </summary>
    public partial class InstallView : UserControl
    {
        public InstallView()
        {
            InitializeComponent();
        }

        private RootViewModel ViewModel
        {
            get { return (RootViewModel)DataContext; }
        }

        private void Install_Click(object sender, RoutedEventArgs e)
        {
            // The progress page listens for PlanComplete, so it is shown before planning starts.
            ViewModel.SetNextPage();
            ViewModel.PlanAction(ViewModel.NextAction);
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.RequestCancel(true);
        }
    }
}
