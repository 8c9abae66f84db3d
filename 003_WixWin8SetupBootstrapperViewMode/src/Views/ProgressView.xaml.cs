using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Wix.Win8SetupBootstrapper.ViewModels;

namespace Wix.Win8SetupBootstrapper.Views
{
    /// <summary>
    /// Shows the work under way. Start applies the plan once it is complete, unless the view
    /// model's PlanComplete handler has applied it by itself already.
    /// </summary>
    public partial class ProgressView : UserControl
    {
        public ProgressView()
        {
            InitializeComponent();
            DataContextChanged += (sender, e) => ViewModel.Bootstrapper.PlanComplete += Bootstrapper_PlanComplete;
            Unloaded += (sender, e) => ViewModel.Bootstrapper.PlanComplete -= Bootstrapper_PlanComplete;
        }

        private RootViewModel ViewModel
        {
            get { return (RootViewModel)DataContext; }
        }

        private void Bootstrapper_PlanComplete(object sender, PlanCompleteEventArgs e)
        {
            Dispatcher.BeginInvoke((Action)(() => StartButton.IsEnabled = e.Status == 0 && !ViewModel.ApplyingStarted));
        }

        private void Start_Click(object sender, RoutedEventArgs e)
        {
            StartButton.IsEnabled = false;
            ViewModel.ApplyAction();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.RequestCancel(true);
        }
    }
}
