using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using MahApps.Metro;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Wix.Win8SetupBootstrapper.Classes;
using Wix.Win8SetupBootstrapper.ViewModels;

namespace Wix.Win8SetupBootstrapper.Views
{
    /// <summary>
    /// The setup window: logo, title, language box and About button above the current page.
    /// Its DataContext is the RootViewModel.
    /// </summary>
    public partial class RootView : MetroWindow
    {
        public RootView()
        {
            InitializeComponent();
            // The first theme and accent, which ThemeManager.DetectAppStyle and the dialogs read.
            Resources.MergedDictionaries.Add(ThemeManager.AppThemes.First().Resources);
            Resources.MergedDictionaries.Add(ThemeManager.Accents.First().Resources);

            // The engine gets this handle as its parent window when it applies.
            SourceInitialized += (sender, e) => ViewModel.Hwnd = new WindowInteropHelper(this).Handle;
            // Selecting the current language raises OnUpdateLang, which titles the window.
            Loaded += (sender, e) => LanguageSelectionBox.SelectedValue = LanguageManager.CurrentLanguage;
            Closing += (sender, e) =>
            {
                if (!WixBootstrapper.ShutdownSent)
                {
                    e.Cancel = true;
                    // On a finish page the close box acts as its Close button; before it, it cancels.
                    ViewModel.RequestCancel(!(ViewModel.CurrentControl is FinishView));
                }
            };
        }

        private RootViewModel ViewModel
        {
            get { return (RootViewModel)DataContext; }
        }

        private void LanguageSelectionBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            LanguageManager.SetLanguage((string)LanguageSelectionBox.SelectedValue);
            ViewModel.UpdateLang();
        }

        private void Logo_Click(object sender, MouseButtonEventArgs e)
        {
            ViewModel.ClickLogo();
        }

        private void About_Click(object sender, RoutedEventArgs e)
        {
            var productName = string.IsNullOrEmpty(ViewModel.ProductName) ? LanguageManager.ResolveText("ProductTitle") : ViewModel.ProductName;
            DialogManager.ShowMessageAsync(this, LanguageManager.ResolveText("WindowAbout"),
                productName + "\n" + LanguageManager.ResolveText("BundleVersion") + " " + ViewModel.ThisVersionNumberFull,
                MessageDialogStyle.Affirmative, new MetroDialogSettings { AffirmativeButtonText = LanguageManager.ResolveText("ButtonOk") });
        }
    }
}
