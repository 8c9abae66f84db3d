/*
 * Drives the user interface of a Burn bootstrapper. It subscribes to the engine's detect, plan and
 * apply events, turns bundle metadata into package and feature lists the user can select, and
 * steers pages and modal dialogs on the root window. Detection fills the version fields and
 * chooses install, repair or uninstall. DetectComplete then either plans at once in silent mode or
 * builds the page sequence, and PlanComplete or ApplyAction starts Apply, guarded by
 * ApplyingStarted. The public check methods probe the machine for an installed and running
 * OUTLOOK.EXE, a pending reboot, a busy Windows Installer and an expiry tick, and report through
 * dialogs that share one busy flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using MahApps.Metro;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Wix.Win8SetupBootstrapper.Annotations;
using Wix.Win8SetupBootstrapper.Classes;
using Wix.Win8SetupBootstrapper.Classes.Configuration;
using Wix.Win8SetupBootstrapper.Enums;
using Wix.Win8SetupBootstrapper.Views;

namespace Wix.Win8SetupBootstrapper.ViewModels
{
    /// <summary>
    /// Implements INotifyPropertyChanged, but only CurrentControl, BurnInstallationState,
    /// TransitionType and ErrorMessage raise PropertyChanged. Every other property changes
    /// silently, so a binding to one of them is not refreshed when its value changes.
    /// </summary>
    public sealed class RootViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// The window passed to the constructor. Dialogs, the title texts, the close button and the
        /// window state are all driven through it via RootWindow.
        /// </summary>
        private readonly RootView _rootView;
        private FrameworkElement _currentControl;
        private BundleInfo _bundleInfo;
        /// <summary>
        /// Null until InitializePageSequence or SetCurrentPage creates a PageUiController.
        /// SetNextPage and the ProgressPage switches in OutlookFilesInUseMessage and
        /// CheckForActiveOutlook use it directly, so they rely on one of those two having run
        /// first.
        /// </summary>
        private PageController _pageController;
        private TransitionType _transitionType;
        /// <summary>
        /// Collects product codes from two handlers: DetectRelatedMsiPackage adds them for major
        /// upgrades and minor updates, and DetectRelatedBundle adds them for upgrade and update
        /// relations. Bootstrapper_PlanRelatedBundle later marks any related bundle whose id equals
        /// one of them as Absent. Entries are appended without any check for repeats.
        /// </summary>
        private readonly IList<string> _bundlesToUpgrade;
        private BurnInstallationState _burnInstallationState;
        private string _errorMessage;
        /// <summary>
        /// Busy flag shared by all the dialog helpers. It is set before a dialog is shown and
        /// cleared in the dialog's continuation once the user answers, so WaitForErrorMessageQueue
        /// can turn away a second dialog while one is still open.
        /// </summary>
        private bool _fatalErrorMessageAlreadyShown;
        /// <summary>
        /// Outcome of RetryIgnoreQuitMessage as text: "Retry", "Ignore" or "Quit".
        /// RetryIgnoreQuitMessage presets "Ignore" before its dialog opens and overwrites it only
        /// when the user answers. CheckForActiveOutlook resets it to empty before its own warning.
        /// </summary>
        public string RetryIgnoreQuitResult=string.Empty;

        /// <summary>
        /// Mirrors the SCS_* values that the Win32 GetBinaryType call writes. GetMyBinaryType maps
        /// only SCS_32BIT_BINARY and SCS_64BIT_BINARY to an architecture string and logs every
        /// other value as unsupported.
        /// </summary>
        public enum BinaryType : uint
        {
            SCS_32BIT_BINARY = 0,
            SCS_64BIT_BINARY = 6,
            SCS_DOS_BINARY = 1,
            SCS_OS216_BINARY = 5,
            SCS_PIF_BINARY = 3,
            SCS_POSIX_BINARY = 4,
            SCS_WOW_BINARY = 2,
        }
        
        /// <summary>
        /// SetLastError is on, so after a false return Marshal.GetLastWin32Error would hold the
        /// reason. GetMyBinaryType checks only the boolean result.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool GetBinaryType(string lpApplicationName, out BinaryType lpBinaryType);
        
        /// <summary>
        /// Result slot for CheckOutlookInstalled. It picks at most one member, preferring the
        /// newest version and, within a version, x64 over x86. None remains when nothing resolves.
        /// </summary>
        public enum OutlookVersionEnum
        {
            None = 0,
            Outlook2010x86,
            Outlook2010x64,
            Outlook2013x86,
            Outlook2013x64,
            Outlook2016x86,
            Outlook2016x64
        }

        /// <summary>
        /// Filled once in the constructor from ThemeManager.Accents. AccentColorsNames holds the
        /// same names in the same order.
        /// </summary>
        public List<AccentColorMenuData> AccentColors { get; set; }
        public List<string> AccentColorsNames { get; set; }
        /// <summary>
        /// Seeded from ThemeManager.DetectAppStyle on the root window. Together with
        /// CurrentAppTheme it records the style in effect at construction.
        /// </summary>
        public Accent CurrentAccent { get; set; }

        public List<AppThemeMenuData> AppThemes { get; set; }
        public List<string> AppThemesNames { get; set; }
        public AppTheme CurrentAppTheme { get; set; }

        /// <summary>
        /// Assigned only on the successful branches of CheckOutlookInstalled. When no version
        /// resolves it keeps its previous value.
        /// </summary>
        public OutlookVersionEnum InstalledOutlookVersion { get; set; }
        /// <summary>
        /// CheckOutlookInstalled fills this with a full path ending in OUTLOOK.EXE and falls back
        /// to the Wow6432Node path on a 64-bit OS. CheckOutlookRunning reads only this one of the
        /// three paths.
        /// </summary>
        public string Outlook2010ExePath { get; set; }
        public string Outlook2013ExePath { get; set; }
        public string Outlook2016ExePath { get; set; }
        /// <summary>
        /// Set by CheckOutlookRunning. While it is true, Bootstrapper_PlanComplete does not apply
        /// automatically in update mode, and Bootstrapper_ApplyComplete shuts down right after a
        /// successful update instead of showing a finish page.
        /// </summary>
        public bool Outlook2010IsRunning { get; set; }
        /// <summary>
        /// Set by CheckForActiveOutlook when renaming the install folder fails. It blocks the
        /// automatic Apply in update mode and selects the files-in-use warning text.
        /// </summary>
        public bool InstallDirIsInUse { get; set; }
        public Classes.PageController PageController
        {
            get { return _pageController; }
        }

        /// <summary>
        /// Engine host whose events InitEvents subscribes to. Engine.Plan and Engine.Apply go
        /// through it, as does most logging; the check helpers log through
        /// WixBootstrapper.Model.Engine instead.
        /// </summary>
        public BootstrapperApplication Bootstrapper { get; set; }
        public RootView RootWindow
        {
            get { return _rootView; }
        }

        public FrameworkElement CurrentControl
        {
            get
            {
                return _currentControl;
            }
            set
            {
                _currentControl = value;
                OnPropertyChanged("CurrentControl");
            }
        }

        /// <summary>
        /// Window handle that ApplyAction passes to Engine.Apply. The automatic Apply paths in
        /// Bootstrapper_PlanComplete pass IntPtr.Zero instead.
        /// </summary>
        public IntPtr Hwnd { get; set; }
        /// <summary>
        /// Stays NotPresent from construction until Bootstrapper_DetectBegin replaces it with
        /// Installed or NotInstalled, based on what the engine reports.
        /// </summary>
        public BurnInstallationState BurnInstallationState
        {
            get { return _burnInstallationState; }
            set
            {
                _burnInstallationState = value; 
                OnPropertyChanged("BurnInstallationState");
            }
        }
        public InstallationMode InstallationMode { get; set; }
        public string ProductName { get; set; }
        /// <summary>
        /// These package flags are read only by InitPackages. InitPackages runs inside the
        /// constructor right after they are assigned, so changing them later does not alter
        /// PackagesList.
        /// </summary>
        public bool HideMicrosoftPackages { get; set; }
        public bool HideNetFrameworkPackages { get; set; }
        public bool HideOtherPlatformPackages { get; set; }
        public bool DisableVitalPackages { get; set; }
        /// <summary>
        /// Bundle variable kept as text. CheckLicenseExpired converts it with Convert.ToInt32 and
        /// compares it with a registry tick, so it is expected to hold an integer. It stays null
        /// when the bundle variable is missing or empty.
        /// </summary>
        public string ExpiryDate { get; set; }
        /// <summary>
        /// Set by DetectRelatedMsiPackage when a downgrade is reported for a package whose id
        /// contains GPG4. CheckNewerVersionInstalled reacts to it.
        /// </summary>
        public bool NewerVersionAlreadyInstalled { get; set; }
        public Version ThisVersion { get; set; }
        public string ThisVersionNumber { get; set; }
        public string ThisVersionNumberFull { get; set; }
        /// <summary>
        /// First taken from DetectRelatedMsiPackage. If that gives nothing, DetectComplete fills it
        /// from WixBootstrapper.PreviousGpg4ProductVersion or from the registry FullVersion value,
        /// then compares it with the bundle version to decide on repair.
        /// </summary>
        public Version PreviousMSIVersion { get; set; }
        public string PreviousVersionNumber { get; set; }

        public string PreviousVersionNumberFull { get; set; }
        public string PreviousVersionProductCode { get; set; }
        /// <summary>
        /// Overwritten by every DetectRelatedBundle event, so it holds the code of the last related
        /// bundle reported.
        /// </summary>
        public string PreviousBundleProductCode { get; set; }
        /// <summary>
        /// Latches to true on the first related MSI package whose id contains GPG4. It also selects
        /// the UpdateProgram heading in UpdateLang.
        /// </summary>
        public bool PreviousVersionDetected { get; set; }
        /// <summary>
        /// Turned on by Bootstrapper_ApplyComplete only for the group of status codes that share
        /// the DownloadError text.
        /// </summary>
        public bool ShowPrereqirementsURLBlock { get; set; }
        public InstallationResult InstallationResult { get; set; }
        public bool IsApplying { get; set; }
        public bool IsInstalled { get; set; }
        /// <summary>
        /// One-way guard shared by ApplyAction and both branches of Bootstrapper_PlanComplete. Each
        /// of these checks it and sets it before calling Engine.Apply, so Apply is requested at
        /// most once per run, whichever path gets there first.
        /// </summary>
        public bool ApplyingStarted { get; set; }
        /// <summary>
        /// Status from the last ApplyComplete. Zero means success; any other value drives the error
        /// texts and the error pages.
        /// </summary>
        public int FinalResult { get; private set; }

        /// <summary>
        /// True only when the RunAtOnce bundle variable equals "true" in any letter case.
        /// ExecuteOnClose launches the configured program only in that case.
        /// </summary>
        public bool RunAtOnce { get; set; }
        /// <summary>
        /// When set, Bootstrapper_Shutdown answers the engine's shutdown with Result.Restart.
        /// </summary>
        public bool RestartRequired { get; set; }
        /// <summary>
        /// Set by DetectComplete. InstallMode and UninstallMode are never both true, and RepairMode
        /// takes the place of InstallMode when the installed version equals the bundle version.
        /// </summary>
        public bool InstallMode { get; set; }
        public bool RepairMode { get; set; }
        public bool UninstallMode { get; set; }
        /// <summary>
        /// Loaded once in the constructor by ConfigurationLoader.
        /// </summary>
        public Configuration Configuration { get; private set; }
        /// <summary>
        /// Built by InitPackages and holds only visible packages. Both planning handlers look
        /// packages up here, and a package missing from this list is planned as not requested.
        /// </summary>
        public List<PackageItemViewModel> PackagesList { get; private set; }
        public TransitionType TransitionType
        {
            get { return _transitionType;}
            set { _transitionType = value;
                OnPropertyChanged("TransitionType");
            }
        }

        /// <summary>
        /// A field initializer runs before the constructor body, so this starts as the command-line
        /// action. DetectComplete sets it again and may change it to Uninstall or Repair.
        /// Bootstrapper_PlanPackageBegin checks it for Repair.
        /// </summary>
        public LaunchAction NextAction = WixBootstrapper.Model.Command.Action;

        /// <summary>
        /// Order matters in this constructor. The package flags must be assigned before
        /// InitPackages reads them, and InitEvents attaches the engine handlers before the
        /// constructor returns. Bundle variables come from GetBundleString, which gives an empty
        /// string for a missing name, so the later string calls never receive null from a missing
        /// variable.
        /// </summary>
        public RootViewModel(RootView rootView, BootstrapperApplication bootstrapper)
        {
            _rootView = rootView;
            Bootstrapper = bootstrapper;
            _bundlesToUpgrade = new List<string>();
            TransitionType = TransitionType.Left;
            BurnInstallationState = BurnInstallationState.NotPresent;
            Configuration = ConfigurationLoader.Load();

            // Each brush is looked up under the resource key AccentColorBrush. The as-cast leaves
            // ColorBrush null when that resource is not a Brush.
            AccentColors = ThemeManager.Accents
                                       .Select(a => new AccentColorMenuData() { Name = a.Name, ColorBrush = a.Resources["AccentColorBrush"] as Brush })
                                       .ToList();
            AccentColorsNames=new List<string>();
            foreach (var accent in AccentColors)
            {
                AccentColorsNames.Add(accent.Name);
            }

            // create metro theme color menu items
            AppThemes = ThemeManager.AppThemes
                                    .Select(a => new AppThemeMenuData() { Name = a.Name, BorderColorBrush = a.Resources["BlackColorBrush"] as Brush, ColorBrush = a.Resources["WhiteColorBrush"] as Brush })
                                    .ToList();
            AppThemesNames=new List<string>();
            foreach (var theme in AppThemes)
            {
                AppThemesNames.Add(theme.Name);
            }

            // DetectAppStyle inspects the window it is given, so CurrentAppTheme and CurrentAccent
            // reflect what the root view uses when the view model is created.
            Tuple<AppTheme, Accent> tupleStyle = ThemeManager.DetectAppStyle(rootView);
            CurrentAppTheme = tupleStyle.Item1;
            CurrentAccent = tupleStyle.Item2;

            // HideMicrosoftPackages starts off; the framework, other-platform and vital-package
            // rules start on. InitPackages, called just below, applies them to the bundle
            // packages.
            HideMicrosoftPackages = false;
            HideNetFrameworkPackages = true;
            HideOtherPlatformPackages = true;
            DisableVitalPackages = true;
            InitPackages();
            // Called after InitPackages, so PackagesList already exists when any planning handler
            // looks packages up in it.
            InitEvents();
            IsApplying = false;
            IsInstalled = false;
            ApplyingStarted = false;
            ShowPrereqirementsURLBlock = false;

            // Example: ProductName "App", BaseVersion "2.4" and BuildVersion "17" give "App
            // v2.4.17", ThisVersionNumber "2.4" and ThisVersionNumberFull "2.4.17". BuildVersion
            // "0" gives "App v2.4" but ThisVersionNumberFull "2.4.0". If any of the three
            // variables is empty, ProductName and both version numbers stay null.
            var newproductname = string.Empty;
            var productname = GetBundleString("ProductName");
            var baseversion = GetBundleString("BaseVersion");
            var buildversion = GetBundleString("BuildVersion");
            var expirydate = GetBundleString("ExpiryDate");
            var runatonce = GetBundleString("RunAtOnce");
            // The value is lower-cased before the comparison, so "True" and "TRUE" also enable it.
            // Any other text, including an empty one, disables it.
            RunAtOnce = (runatonce.ToLower() == "true");

            if (!string.IsNullOrEmpty(productname) && !string.IsNullOrEmpty(baseversion) && !string.IsNullOrEmpty(buildversion))
            {
                newproductname = productname + " v" + baseversion;
                if (!String.IsNullOrEmpty(buildversion) && buildversion != "0")
                {
                    newproductname = newproductname + ".";
                    newproductname += buildversion;
                }
                ProductName = newproductname;
                ThisVersionNumber = baseversion;
                if (!String.IsNullOrEmpty(buildversion))
                {
                    ThisVersionNumberFull = baseversion + "." + buildversion;
                } else {
                    ThisVersionNumberFull = baseversion;
                }

            }

            // ExpiryDate is set only when the bundle variable is non-empty. Otherwise it stays
            // null, and Convert.ToInt32 turns null into zero.
            if (!string.IsNullOrEmpty(expirydate))
            {
                ExpiryDate = expirydate;
            }

            // The handler is the two-argument UpdateLang overload, which rewrites the window title
            // and heading whenever the language changes.
            LanguageManager.OnUpdateLang += UpdateLang;
        }

        /// <summary>
        /// Collapsed takes the box out of the layout entirely, not just out of sight.
        /// </summary>
        public void DisableLangSelectionBox()
        {
            RootWindow.LanguageSelectionBox.Visibility=Visibility.Collapsed;
        }

        public void ShowCloseButton()
        {
            RootWindow.ShowCloseButton = true;
        }

        public void HideCloseButton()
        {
            RootWindow.ShowCloseButton = false;
        }

        public void MaximizeWindow()
        {
            RootWindow.WindowState = WindowState.Maximized;
        }

        public void NormalizeWindow()
        {
            RootWindow.WindowState = WindowState.Normal;
        }

        /// <summary>
        /// Re-translates only the page currently shown. The event-handler overload below updates
        /// the window chrome.
        /// </summary>
        public void UpdateLang()
        {
            LanguageManager.UpdateLang(CurrentControl);
        }

        /// <summary>
        /// The title falls back to the ProductTitle text when the constructor could not build
        /// ProductName from the bundle variables. The heading prefers UninstallProgram, then
        /// UpdateProgram once an earlier GPG4 package was detected, and otherwise SetupProgram. Any
        /// exception is logged rather than passed on.
        /// </summary>
        public void UpdateLang(Object sender, UpdateLangEventArgs updateEventArgs)
        {
            try
            {
                if (!string.IsNullOrEmpty(ProductName))
                {
                    RootWindow.Title = ProductName;
                } else {
                    RootWindow.Title = LanguageManager.ResolveText("ProductTitle");
                }

                RootWindow.AboutWindowButton.Content = LanguageManager.ResolveText("WindowAbout");
                RootWindow.AboutWindowButton.ToolTip=LanguageManager.ResolveText("ToolTipAbout");
                if (UninstallMode)
                {
                    RootWindow.SetupProgramTitle.Text = LanguageManager.ResolveText("UninstallProgram");
                }
                else if (PreviousVersionDetected)
                {
                    RootWindow.SetupProgramTitle.Text = LanguageManager.ResolveText("UpdateProgram");
                }
                else
                {
                    RootWindow.SetupProgramTitle.Text = LanguageManager.ResolveText("SetupProgram");
                }
            }
            catch (Exception ex)
            {
                Bootstrapper.Engine.Log(LogLevel.Error, "Failed to set Window title");
                Bootstrapper.Engine.Log(LogLevel.Error, "Exception: " + ex.Message);
            }

        }

        /// <summary>
        /// Joins BaseVersion and BuildVersion with a dot and parses the result, so "2.4" and "17"
        /// give Version 2.4.17. When either part is missing, the text has an empty component such
        /// as "2.4." or ".17", which System.Version rejects. The exception is logged and null is
        /// returned, and DetectComplete treats null as no match.
        /// </summary>
        public Version GetProductVersionFromBundle()
        {
            var baseversion = GetBundleString("BaseVersion");
            var buildversion = GetBundleString("BuildVersion");
            Version bundleversion=null;

            var res = baseversion + "." + buildversion;
            try
            {
                bundleversion = new Version(res);
            }
            catch (Exception ex)
            {
                Bootstrapper.Engine.Log(LogLevel.Error,
                    "RootViewModel failed to create version from: " + res);
                Bootstrapper.Engine.Log(LogLevel.Error,
                    "Exception: " + ex.Message);
            }

            return bundleversion;
        }

        /// <summary>
        /// Same parse-or-null rule: a malformed or null string is logged and yields null instead of
        /// throwing to the caller.
        /// </summary>
        public Version GetVersionFromString(string myInputVersion)
        {
            Version myversion = null;
            try
            {
                myversion = new Version(myInputVersion);
            }
            catch (Exception ex)
            {
                Bootstrapper.Engine.Log(LogLevel.Error,
                    "RootViewModel failed to create version from: " + myInputVersion);
                Bootstrapper.Engine.Log(LogLevel.Error,
                    "Exception: " + ex.Message);
            }
            return myversion;
        }

        /// <summary>
        /// Subscribed once, from the constructor. The engine raises the detect events first, the
        /// plan events after PlanAction calls Engine.Plan, and the apply events after Engine.Apply,
        /// so a handler later in that order can use state that earlier handlers recorded.
        /// </summary>
        private void InitEvents()
        {
            Bootstrapper.DetectBegin += Bootstrapper_DetectBegin;
            Bootstrapper.DetectComplete += Bootstrapper_DetectComplete;
            Bootstrapper.Error += Bootstrapper_Error;
            Bootstrapper.Shutdown+=Bootstrapper_Shutdown;
            Bootstrapper.ResolveSource += Bootstrapper_ResolveSource;
            Bootstrapper.ApplyBegin+=Bootstrapper_ApplyBegin;
            Bootstrapper.ApplyComplete += Bootstrapper_ApplyComplete;
            Bootstrapper.PlanComplete += Bootstrapper_PlanComplete;
            Bootstrapper.PlanRelatedBundle += Bootstrapper_PlanRelatedBundle;
            Bootstrapper.PlanPackageBegin += Bootstrapper_PlanPackageBegin;
            Bootstrapper.PlanMsiFeature += PlanMsiFeature;
            Bootstrapper.DetectRelatedBundle += Bootstrapper_DetectRelatedBundle;
            Bootstrapper.DetectRelatedMsiPackage+= Bootstrapper_DetectRelatedMsiPackage;
            Bootstrapper.DetectMsiFeature += Bootstrapper_DetectMsiFeature;
            Bootstrapper.DetectPackageComplete += Bootstrapper_DetectedPackage;
            Bootstrapper.ExecuteFilesInUse += Bootstrapper_ExecuteFilesInUse;
        }

        /// <summary>
        /// ShutdownSent is set to record that the engine is closing. When RestartRequired is set,
        /// the handler answers with Result.Restart in place of the default result.
        /// </summary>
        private void Bootstrapper_Shutdown(object sender, ShutdownEventArgs e)
        {
            WixBootstrapper.ShutdownSent = true;
            if (RestartRequired)
            {
                e.Result = Result.Restart;
            }
        }

        /// <summary>
        /// Every bundle package starts selected and enabled, then passes these rules in order:
        /// localized name, vital lock, vendor hiding, runtime deselection, framework hiding,
        /// platform hiding, and the feature-selection switch. Each rule that hides a package also
        /// deselects it. Only packages that stay visible go into PackagesList.
        /// </summary>
        private void InitPackages()
        {
            _bundleInfo = BundleInfoLoader.Load();
            PackagesList = new List<PackageItemViewModel>();
            foreach (var p in _bundleInfo.Packages)
            {
                var packageItem = new PackageItemViewModel
                {
                    Description = p.Description,
                    DisplayName = p.DisplayName,
                    IsSelected = true,
                    IsEnabled = true,
                    PackageId = p.Id,
                    FeaturesList = new List<FeatureItemViewModel>()
                };

                if (!string.IsNullOrEmpty(p.Id))
                {
                    // The localization key is the package id with .msi and .exe removed, so the id
                    // "Tool.msi" looks up "Tool". A non-empty translation replaces the display
                    // name from the bundle info.
                    var packagelangname = LanguageManager.ResolveText(p.Id.Replace(".msi", string.Empty).Replace(".exe", string.Empty));
                    if (!string.IsNullOrEmpty(packagelangname))
                    {
                        packageItem.DisplayName = packagelangname;
                    }
                }
                
                // A package whose Vital attribute reads yes, in any letter case, is forced
                // selected and disabled, so the user cannot untick it.
                if (DisableVitalPackages)
                {
                    if (!string.IsNullOrEmpty(p.Vital))
                    {
                        if (p.Vital.ToLower() == "yes")
                        {
                            packageItem.IsEnabled = false;
                            packageItem.IsSelected = true;
                        }
                    }
                }

                // The match runs on the upper-cased DisplayName, which may already be localized,
                // so "Microsoft Foo" and "MICROSOFT FOO" are treated the same.
                if (HideMicrosoftPackages)
                {
                    if (packageItem.DisplayName.ToUpper().Contains("MICROSOFT"))
                    {
                        packageItem.VisibilityStatus = Visibility.Hidden;
                        packageItem.IsSelected = false;
                    }
                }

                // This rule runs whatever HideMicrosoftPackages says. A name containing MICROSOFT
                // VISUAL C that was not hidden above stays in the list but starts deselected.
                if (packageItem.DisplayName.ToUpper().Contains("MICROSOFT VISUAL C"))
                {
                    packageItem.IsSelected = false;
                }

                if (HideNetFrameworkPackages)
                {
                    if (packageItem.DisplayName.ToUpper().Contains("FRAMEWORK"))
                    {
                        packageItem.VisibilityStatus = Visibility.Hidden;
                        packageItem.IsSelected = false;
                    }
                }

                // This test reads the bundle's original DisplayName, not the localized one. On a
                // 64-bit OS a name containing X86 is hidden, and on a 32-bit OS a name containing
                // X64 is hidden. For example, "Tool (x86)" disappears on 64-bit Windows.
                if (HideOtherPlatformPackages)
                {
                    if ((Environment.Is64BitOperatingSystem && p.DisplayName.ToUpper().Contains("X86")) 
                      ||(!Environment.Is64BitOperatingSystem && p.DisplayName.ToUpper().Contains("X64")))
                    {
                        packageItem.VisibilityStatus = Visibility.Hidden;
                        packageItem.IsSelected = false;
                    }
                }

                // Feature selection is offered only when the attribute reads yes in any letter
                // case. Otherwise EnableFeatureSelection keeps its default.
                if (!string.IsNullOrEmpty(p.EnableFeatureSelection))
                {
                    if (p.EnableFeatureSelection.ToLower() == "yes")
                    {
                        packageItem.EnableFeatureSelection = true;
                    }
                }

                // A package hidden above never enters PackagesList. Bootstrapper_PlanPackageBegin
                // then finds no entry for it and plans it as None.
                if (packageItem.VisibilityStatus == Visibility.Visible)
                {
                    PackagesList.Add(packageItem);
                }
            }

            foreach (var feature in _bundleInfo.PackageFeatures)
            {
                // Every feature of every package becomes an item that starts selected; it then
                // decides its own visibility below.
                var featureItem = new FeatureItemViewModel(feature.FeatureId, feature.Title, feature.Description, feature.Size)
                                                       {
                                                           IsSelected = true
                                                       };
                // A feature whose package was dropped from PackagesList above has no parent and
                // is not listed.
                var parent =
                    PackagesList
                    .FirstOrDefault(e => e.PackageId == feature.PackageId);

                // Features start hidden. Only the PRODUCTFEATURE rule or the Display rule below
                // can make one visible.
                featureItem.VisibilityStatus = Visibility.Hidden;

                if (!string.IsNullOrEmpty(feature.FeatureId))
                {
                    // An id containing PRODUCTFEATURE is shown but disabled, so the user sees the
                    // feature and cannot untick it.
                    if (feature.FeatureId.ToUpper().Contains("PRODUCTFEATURE"))
                    {

                        featureItem.VisibilityStatus = Visibility.Visible;
                        featureItem.IsEnabled = false;
                    }
                }

                if (!string.IsNullOrEmpty(feature.Display))
                {
                    // Display values 1, 5 and 7 show the feature and enable it. This rule runs
                    // after the PRODUCTFEATURE rule, so a product feature with one of these values
                    // ends up enabled. The values are compared as text, so " 1" or "01" do not
                    // match.
                    if ((feature.Display.ToLower() == "1") 
                    || (feature.Display.ToLower() == "5")
                    || (feature.Display.ToLower() == "7"))
                    {
                        featureItem.VisibilityStatus = Visibility.Visible;
                        featureItem.IsEnabled = true;
                    }
                }

                if (!string.IsNullOrEmpty(feature.FeatureId))
                {
                    // A translation keyed by the feature id replaces the caption passed to the
                    // constructor when it is not empty.
                    var langstring = LanguageManager.ResolveText(feature.FeatureId);
                    if (!string.IsNullOrEmpty(langstring))
                    {
                        featureItem.Caption = langstring;
                    }
                }


                // Hidden features are never added. PlanMsiFeature finds the parent package but not
                // the feature, and so plans such a feature as Local.
                if (parent != null && featureItem.VisibilityStatus != Visibility.Hidden)
                {
                    parent.FeaturesList.Add(featureItem);
                }
            }

        }
        private void Bootstrapper_DetectedPackage(object sender, DetectPackageCompleteEventArgs e)
        {
            // Logging only; the detected state is not stored anywhere in this class.
            Bootstrapper.Engine.Log(LogLevel.Standard, "Bootstrapper_DetectedPackage PackageId=" +
                e.PackageId + " State=" + e.State);
        }
        private void Bootstrapper_ExecuteFilesInUse(object sender, ExecuteFilesInUseEventArgs e)
        {
            // Only logs the reported files. e.Result is left as the engine set it, so this handler
            // does not answer the files-in-use prompt itself. The lock uses the same object as
            // Bootstrapper_ApplyComplete, so the two never run their locked parts at the same
            // time.
            Bootstrapper.Engine.Log(LogLevel.Standard, "Bootstrapper_ExecuteFilesInUse PackageId=" +
                e.PackageId+ " Number of files=" + e.Files.Count);
            lock (this)
            {
                if (e.Files.Count > 0)
                {
                    foreach (var entry in e.Files)
                    {
                        Bootstrapper.Engine.Log(LogLevel.Standard, "FileInUse=" + entry);
                    }
                }
            }
        }

        private void Bootstrapper_DetectMsiFeature(object sender, DetectMsiFeatureEventArgs e)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, "Bootstrapper_DetectMsiFeature PackageId=" +
                e.PackageId+ " FeatureId=" + e.FeatureId  + " State=" + e.State);
        }

        /// <summary>
        /// Version data is recorded only from the first related package whose id contains GPG4 in
        /// any letter case. Later matches are ignored because PreviousVersionDetected latches. A
        /// downgrade is logged for any package, but sets NewerVersionAlreadyInstalled only for GPG4
        /// ids. Major upgrades and minor updates of any package add the product code for
        /// Bootstrapper_PlanRelatedBundle.
        /// </summary>
        private void Bootstrapper_DetectRelatedMsiPackage(object sender, DetectRelatedMsiPackageEventArgs e)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, 
                "Bootstrapper_DetectRelatedMsiPackage PackageId=" + e.PackageId
                + " Version=" + e.Version + " ProductCode=" + e.ProductCode);

            if (e.PackageId.ToUpper().Contains("GPG4"))
            {
                if (!PreviousVersionDetected)
                {
                    PreviousVersionDetected = true;
                    // Version and ProductCode are copied only when present. PreviousMSIVersion can
                    // therefore stay null, and DetectComplete then looks it up elsewhere.
                    if (e.Version != null)
                    {
                        PreviousVersionNumber = e.Version.ToString();
                        PreviousMSIVersion = e.Version;
                    }
                    if (!string.IsNullOrEmpty(e.ProductCode))
                    {
                        PreviousVersionProductCode = e.ProductCode;
                    }
                }
            }

            if (e.Operation == RelatedOperation.Downgrade)
            {
                Bootstrapper.Engine.Log(LogLevel.Error,
                    "Bootstrapper_DetectRelatedMsiPackage: A newer version is already installed of the product: " + e.PackageId);
                if (e.PackageId.ToUpper().Contains("GPG4"))
                {
                    NewerVersionAlreadyInstalled = true;
                }
            }

            if (e.Operation == RelatedOperation.MajorUpgrade)
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, 
                    "Bootstrapper_DetectRelatedMsiPackage: RelatedOperation MajorUpgrade for: " + e.PackageId);
                // The same product code can also be added by a later event. A repeated entry only
                // repeats the same comparison in Bootstrapper_PlanRelatedBundle.
                _bundlesToUpgrade.Add(e.ProductCode);
            }
            if (e.Operation == RelatedOperation.MinorUpdate)
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, 
                    "Bootstrapper_DetectRelatedMsiPackage: RelatedOperation MinorUpdate for: " + e.PackageId);

                _bundlesToUpgrade.Add(e.ProductCode);
            }
        }

        /// <summary>
        /// Upgrade and Update relations queue the bundle's code for removal at plan time. None gets
        /// an extra log line, and every other relation type is only logged.
        /// </summary>
        private void Bootstrapper_DetectRelatedBundle(object sender, DetectRelatedBundleEventArgs e)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, "Bootstrapper_DetectRelatedBundle ProductCode="
                                         + e.ProductCode 
                                         + " Version=" + e.Version
                                         + " RelationType="+ e.RelationType);
            // Assigned before the relation type is checked, so any related bundle overwrites it,
            // even one that is not queued.
            PreviousBundleProductCode = e.ProductCode;
            if (e.RelationType == RelationType.None)
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Bootstrapper_DetectRelatedBundle: RelationType.None");
            }
            if (e.RelationType == RelationType.Upgrade)
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Bootstrapper_DetectRelatedBundle: RelationType.Upgrade");

                _bundlesToUpgrade.Add(e.ProductCode);
            }

            if (e.RelationType == RelationType.Update)
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Bootstrapper_DetectRelatedBundle: RelationType.Update");

                _bundlesToUpgrade.Add(e.ProductCode);
            }
        }

        /// <summary>
        /// In repair mode, a listed and selected package whose proposed state is Present or Repair
        /// is requested as Repair, and every other listed package as None. Outside repair mode the
        /// engine's proposal stands. The final check overrides both cases: for example, a package
        /// hidden by the framework rule is missing from PackagesList and becomes None even during a
        /// plain install.
        /// </summary>
        private void Bootstrapper_PlanPackageBegin(object sender, PlanPackageBeginEventArgs e)
        {
            var package = PackagesList.FirstOrDefault(x => x.PackageId == e.PackageId);
            if (NextAction == LaunchAction.Repair)
            {
                if (package != null)
                {
                    if (package.IsSelected)
                    {
                        if (e.State == RequestState.Present
                         || e.State == RequestState.Repair)
                        {
                            Bootstrapper.Engine.Log(LogLevel.Verbose, 
                                "Plan Repair for package: " + e.PackageId + " Current state: "+ e.State );
                            e.State = RequestState.Repair;
                        }
                        else
                        {
                            Bootstrapper.Engine.Log(LogLevel.Verbose, 
                                "Plan None for package: " + e.PackageId + " Current state: " + e.State);
                            e.State = RequestState.None;
                        }
                    }
                    else
                    {
                        Bootstrapper.Engine.Log(LogLevel.Verbose, 
                            "Plan None for package: " + e.PackageId + " Current state: " + e.State);
                        e.State = RequestState.None;
                    }
                }
            }

            if (package == null || !package.IsSelected)
            {
                e.State = RequestState.None;
            }
        }

        /// <summary>
        /// Three outcomes. If the package is not in PackagesList, the engine's feature state is
        /// left alone. A listed feature follows its checkbox: Local when ticked, Absent when not. A
        /// feature of a listed package that is missing from its FeaturesList, such as one hidden in
        /// InitPackages, is forced to Local.
        /// </summary>
        private void PlanMsiFeature(object sender, PlanMsiFeatureEventArgs e)
        {
            var package = PackagesList.FirstOrDefault(x => x.PackageId == e.PackageId);
            if (package == null) return;

            var feature = package.FeaturesList.FirstOrDefault(x => x.FeatureId == e.FeatureId);

            if (feature != null
                && feature.FeatureId == e.FeatureId)
            {
                if (feature.IsSelected)
                {
                    e.State = FeatureState.Local;
                }
                else
                {
                    e.State = FeatureState.Absent;
                }
                return;
            }

            e.State = FeatureState.Local;
        }

        /// <summary>
        /// Compares each queued product code with the bundle id ordinally, so letter case must
        /// match exactly. A match sets Absent; a bundle that matches nothing keeps the engine's
        /// proposed state. The first log line is written for every related bundle, whether or not
        /// it is changed.
        /// </summary>
        private void Bootstrapper_PlanRelatedBundle(object sender, PlanRelatedBundleEventArgs e)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, String.Format("Bootstrapper_PlanRelatedBundle: Setting Bundle to Absent for processing upgrade: {0}", e.BundleId));
            foreach (string productCode in _bundlesToUpgrade)
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, String.Format("Bootstrapper_PlanRelatedBundle: Check for upgrade: product code: {0}, bundleId = {1}", productCode, e.BundleId));
                if (String.CompareOrdinal(productCode, e.BundleId) == 0)
                {
                    Bootstrapper.Engine.Log(LogLevel.Standard, "Bootstrapper_PlanRelatedBundle: Setting bundle to Absent: " + e.BundleId);
                    e.State = RequestState.Absent;
                }
            }
        }

        /// <summary>
        /// In silent mode, a failed plan cancels the run and shuts the dispatcher down, and a
        /// successful one goes straight to Apply with no window handle. With a UI, Apply starts
        /// here only in update mode, when the install folder is not locked, Outlook2010IsRunning is
        /// false, planning returned zero and no Apply has started. Otherwise the pages decide when
        /// ApplyAction is called.
        /// </summary>
        private void Bootstrapper_PlanComplete(object sender, PlanCompleteEventArgs e)
        {
            if (WixBootstrapper.IsSilentMode)
            {
                if (e.Status != 0)
                {
                    Bootstrapper.Engine.Log(LogLevel.Error,
                                            "Bootstrapper_PlanComplete triggered with ErrorCode" + e.Status.ToString("X8"));
                    IsCancelled = true;
                    WixBootstrapper.ShutdownSent = true;
                    WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                }
                else
                {
                    if (!ApplyingStarted)
                    {
                        ApplyingStarted = true;
                        Bootstrapper.Engine.Apply(IntPtr.Zero);
                    }
                }
            }
            else
            {
                if (WixBootstrapper.IsUpdateMode && !InstallDirIsInUse &&  !Outlook2010IsRunning && e.Status == 0 && !ApplyingStarted)
                {
                    ApplyingStarted = true;
                    Bootstrapper.Engine.Apply(IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Inside the lock the steps run in a fixed order. The status is stored, then either an
        /// error text is built or IsInstalled is set, and then one exit route is taken: shutdown in
        /// silent mode, shutdown after a successful update while Outlook2010IsRunning is set, or a
        /// finish page chosen by uninstall mode and result. IsApplying is cleared after the lock,
        /// whichever route ran.
        /// </summary>
        private void Bootstrapper_ApplyComplete(object sender, ApplyCompleteEventArgs e)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard,"Bootstrapper_ApplyComplete: Result=" + e.Result + " Status=" + e.Status.ToString("X8"));
            
            lock (this)
            {
                FinalResult = e.Status;
                if (FinalResult != 0)
                {
                    Bootstrapper.Engine.Log(LogLevel.Error,
                                             "Setup not completed with ErrorCode: " + e.Status.ToString("X8"));
                    // The message starts with the localized ErrorCode text and the status written
                    // as eight uppercase hex digits by X8. Each branch below only appends a second
                    // paragraph after a blank line.
                    ErrorMessage=LanguageManager.ResolveText("ErrorCode") + " " + e.Status.ToString("X8");
                    // A single status code with its own NoUpdateForPreviousVersion paragraph.
                    if (e.Status == -2147023258)
                    {
                        ErrorMessage = ErrorMessage + " \n\n" + LanguageManager.ResolveText("NoUpdateForPreviousVersion");
                        Bootstrapper.Engine.Log(LogLevel.Error,
                            "ErrorMessage: " + ErrorMessage);
                    }
                    else if (e.Status == -2147012889 || e.Status == -2147024894 || e.Status == -2147012746
                          || e.Status == -2146889721 || e.Status == -2147012839 || e.Status == -2147023294
                          || e.Status == -2146762749)
                    {
                        // These status codes share the DownloadError text. This is the only case
                        // that also turns on ShowPrereqirementsURLBlock.
                        ErrorMessage = ErrorMessage + " \n\n" + LanguageManager.ResolveText("DownloadError");
                        Bootstrapper.Engine.Log(LogLevel.Error,
                            "ErrorMessage: " + ErrorMessage);
                        ShowPrereqirementsURLBlock = true;
                    }
                    else if (e.Status == -2147024546)
                    {
                        // RebootPendingError here is the same text that CheckSystemRebootPending
                        // shows before installing.
                        ErrorMessage = ErrorMessage + " \n\n" + LanguageManager.ResolveText("RebootPendingError");
                        Bootstrapper.Engine.Log(LogLevel.Error,
                            "ErrorMessage: " + ErrorMessage);
                    }
                    else if (e.Status == -2147023278)
                    {
                        ErrorMessage = ErrorMessage + " \n\n" + LanguageManager.ResolveText("RebootPendingOrMSIError");
                        Bootstrapper.Engine.Log(LogLevel.Error,
                            "ErrorMessage: " + ErrorMessage);
                    }
                    else
                    {
                        // Any other non-zero status gets the GenericError text and is logged as
                        // unhandled.
                        ErrorMessage = ErrorMessage + " \n\n" + LanguageManager.ResolveText("GenericError");
                        Bootstrapper.Engine.Log(LogLevel.Error,
                            "Unhandled ErrorCode: " + ErrorMessage);
                    }
                } else {
                    // mark as installed (even though we still might be applying)
                    IsInstalled = true;
                }

                // careful, no returnbefore this!!
                if (WixBootstrapper.IsSilentMode)
                {
                    // this program was responsible for display and return code
                    Bootstrapper.Engine.Log(LogLevel.Standard,
                                            "Bootstrapper_ApplyComplete SilentMode shutting down");
                    // Silent runs never show a finish page. The dispatcher is shut down whether
                    // the run succeeded or failed.
                    WixBootstrapper.ShutdownSent = true;
                    WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                }
                else if (WixBootstrapper.IsUpdateMode && FinalResult == 0 && Outlook2010IsRunning)
                {
                    Bootstrapper.Engine.Log(LogLevel.Standard,
                                            "Bootstrapper_ApplyComplete UpdateMode success, shutting down");
                    // Update mode skips the finish page after success only while
                    // Outlook2010IsRunning is set. A failed update, or a successful one without
                    // that flag, falls through to the page routing below.
                    WixBootstrapper.ShutdownSent = true;
                    WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                } else if (!UninstallMode)
                {
                    if (FinalResult != 0)
                    {
                        InstallationResult = InstallationResult.Error;
                        // The page change is queued on the dispatcher with BeginInvoke instead of
                        // running inside the engine callback.
                        WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action) (() =>
                                                                                         {
                                                                                             SetCurrentPage(
                                                                                                 Enums.Pages.
                                                                                                     FinishErrorPage);
                                                                                         }));
                    }
                    else
                    {
                        // Success becomes Restart when the engine reports RestartRequired, and
                        // Success otherwise. Both show FinishPage, which is left to present the
                        // difference.
                        InstallationResult = (e.Restart == ApplyRestart.RestartRequired)
                                                 ? InstallationResult.Restart
                                                 : InstallationResult.Success;

                        WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action) (() =>
                                                                                         {
                                                                                             SetCurrentPage(
                                                                                                 Enums.Pages.FinishPage);
                                                                                         }));
                    }
                }
                else
                {
                    // Uninstall runs follow the same routing as installs but land on
                    // UninstallFinishErrorPage or UninstallFinishPage.
                    if (FinalResult != 0)
                    {
                        InstallationResult = InstallationResult.Error;
                        WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action) (() =>
                                                                                         {
                                                                                             SetCurrentPage(
                                                                                                 Enums.Pages.
                                                                                                     UninstallFinishErrorPage);
                                                                                         }));
                    }
                    else
                    {
                        InstallationResult = (e.Restart == ApplyRestart.RestartRequired)
                                                 ? InstallationResult.Restart
                                                 : InstallationResult.Success;
                        WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action) (() =>
                                                                                         {
                                                                                             SetCurrentPage(
                                                                                                 Enums.Pages.
                                                                                                     UninstallFinishPage);
                                                                                         }));
                    }
                }
            }
            // Cleared outside the lock, at a point where the page change has only been queued, not
            // yet shown.
            IsApplying = false;
            
        }

        private void Bootstrapper_ApplyBegin(object sender, ApplyBeginEventArgs e)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, "Bootstrapper_ApplyBegin");
            // Pairs with the reset at the end of Bootstrapper_ApplyComplete; nothing else in this
            // class sets IsApplying to true.
            IsApplying = true;
        }

        /// <summary>
        /// Called when the engine needs a source for a payload. If the source text contains http
        /// and no internet connection is detected, the request is cancelled, the run is marked
        /// cancelled, and a fatal dialog is queued whose Quit button shuts down. Every other case,
        /// including sources that are not http, answers Result.Download.
        /// </summary>
        private void Bootstrapper_ResolveSource(object sender, ResolveSourceEventArgs e)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, String.Format("ResolveSource Event: {0}", e.DownloadSource));

            if (e.DownloadSource.Contains("http") && !InternetConnectionValidator.IsInternetConnectionAvailabe(Bootstrapper.Engine))
            {
                Bootstrapper.Engine.Log(LogLevel.Error, "Bootstrapper_ResolveSource: Error, no internet connection available");
                e.Result = Result.Cancel;
                IsCancelled = true;
                // The dialog text is the product name, a blank line, then the localized
                // no-connection text. When ProductName is null, the text starts with the blank
                // line.
                var errorMessage = ProductName 
                                 + "\n\n" + LanguageManager.ResolveText("ErrorNoInternetConnection");
                WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action) (() =>
                                                                                 {
                                                                                     FatalErrorMessage(LanguageManager.ResolveText("SetupError"),errorMessage);
                                                                                 }));
            }
            else
            {
                e.Result = Result.Download;
            }
        }

        /// <summary>
        /// Records the engine's message as ErrorMessage and marks the result as Error. e.Result is
        /// not changed, so the engine keeps its default answer. A null argument is ignored.
        /// </summary>
        private void Bootstrapper_Error(object sender, Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ErrorEventArgs e)
        {
            if (e!=null)
            {
                Bootstrapper.Engine.Log(LogLevel.Error, "Bootstrapper_Error: ErrorCode=" + e.ErrorCode+ " ErrorMessage=" + e.ErrorMessage);
                InstallationResult = InstallationResult.Error;
                ErrorMessage = e.ErrorMessage;
            }
        }

        /// <summary>
        /// Only asks the engine to plan. Apply then starts from Bootstrapper_PlanComplete in silent
        /// or update runs, or from ApplyAction otherwise.
        /// </summary>
        public void PlanAction(LaunchAction action)
        {
            Bootstrapper.Engine.Plan(action);
        }

        /// <summary>
        /// Each read builds a new BaseCommand whose CanExecute always returns true; executing it
        /// plans a repair.
        /// </summary>
        public ICommand RepairCommand
        {
            get
            {
                return new BaseCommand(delegate { PlanAction(LaunchAction.Repair); },
                    delegate { return true; });
            }
        }

        /// <summary>
        /// Same construction as RepairCommand, but planning an uninstall.
        /// </summary>
        public ICommand UninstallCommand
        {
            get
            {
                return new BaseCommand(delegate { PlanAction(LaunchAction.Uninstall); },
                    delegate { return true; });
            }
        }

        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }
            set
            {
                _errorMessage = value;
                OnPropertyChanged("ErrorMessage");
            }
        }

        public bool IsCancelled { get; set; }

        /// <summary>
        /// Passes the stored Hwnd to the engine. The ApplyingStarted check turns any later call
        /// into a no-op, including one made after Bootstrapper_PlanComplete has already applied.
        /// </summary>
        public void ApplyAction()
        {
            if (!ApplyingStarted)
            {
                ApplyingStarted = true;
                Bootstrapper.Engine.Apply(Hwnd);
            }
        }

        

        /// <summary>
        /// Runs after the other detect events, so the related-package data they recorded is
        /// available here. It derives the mode from the command-line action, fills
        /// PreviousMSIVersion if detection did not, switches an install of the same version to
        /// repair, then marks detection done. Finally it either plans at once in silent mode or
        /// builds the pages on the dispatcher.
        /// </summary>
        private void Bootstrapper_DetectComplete(object sender, DetectCompleteEventArgs e)
        {
            Bootstrapper.Engine.Log(LogLevel.Verbose, "Bootstrapper_DetectComplete");
            NextAction = WixBootstrapper.Model.Command.Action;
            // Only an explicit Uninstall action counts as uninstall. Every other launch action
            // falls into install mode here.
            if (WixBootstrapper.Model.Command.Action == LaunchAction.Uninstall)
            {
                InstallationMode = InstallationMode.Uninstall;
                NextAction = LaunchAction.Uninstall;
                InstallMode = false;
                UninstallMode = true;
            }
            else
            {
                InstallationMode = InstallationMode.Install;
                InstallMode = true;
                UninstallMode = false;
            }

            var bundlevar = GetProductVersionFromBundle();
            Bootstrapper.Engine.Log(LogLevel.Verbose, "BundleVersion=" + bundlevar);
            // The fallback lookup runs only when no related GPG4 package supplied a version and
            // WixBootstrapper.InstallDir is still empty. A second detect pass therefore keeps the
            // earlier directory and version.
            if (PreviousMSIVersion == null)
            {
                // do not set install dir a second time
                if (string.IsNullOrEmpty(WixBootstrapper.InstallDir))
                {
                    WixBootstrapper.InstallDir = WixBootstrapper.DetermineDefaultInstallDir();
                    Bootstrapper.Engine.Log(LogLevel.Verbose, "PreviousGpg4ProductVersion=" + WixBootstrapper.PreviousGpg4ProductVersion);
                    if (!string.IsNullOrEmpty(WixBootstrapper.PreviousGpg4ProductVersion))
                    {
                        // A version string that WixBootstrapper already holds takes priority over
                        // the registry.
                        PreviousMSIVersion = GetVersionFromString(WixBootstrapper.PreviousGpg4ProductVersion);

                    } else {
                        // Otherwise the FullVersion value is read from the uninstall entry named
                        // after the ProductCode bundle variable. On a 64-bit OS the key path goes
                        // through Wow6432Node.
                        var productcode = GetBundleString("ProductCode");
                        var fullversion = string.Empty;

                        if (Environment.Is64BitOperatingSystem)
                        {
                            fullversion = WixBootstrapper.GetRegvalueContent("HKLM", @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\" + productcode, "FullVersion");
                        } else {
                            fullversion = WixBootstrapper.GetRegvalueContent("HKLM", @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" + productcode, "FullVersion");
                        }

                        Bootstrapper.Engine.Log(LogLevel.Verbose, "Registry FullVersion=" + fullversion);
                        if (!string.IsNullOrEmpty(fullversion))
                        {
                            PreviousMSIVersion = GetVersionFromString(fullversion);
                        }
                        // The registry text is stored back so that CheckNewerVersionInstalled can
                        // later show the same previous version.
                        if (string.IsNullOrEmpty(WixBootstrapper.PreviousGpg4ProductVersion))
                        {
                            Bootstrapper.Engine.Log(LogLevel.Verbose, "Setting PreviousGpg4ProductVersion to Registry FullVersion=" + fullversion);
                            WixBootstrapper.PreviousGpg4ProductVersion = fullversion;
                        }

                    }
                } 
            }
            Bootstrapper.Engine.Log(LogLevel.Verbose, "PreviousMSIVersion=" + PreviousMSIVersion);

            if (bundlevar != null && bundlevar.CompareTo(PreviousMSIVersion) == 0)
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Bootstrapper_DetectComplete PreviousVersionNumber identical to ThisVersionNumber: " + ThisVersionNumber );
                if (!UninstallMode)
                {
                    if (InstallMode)
                    {
                        Bootstrapper.Engine.Log(LogLevel.Standard, "Action set to Repair");
                        NextAction = LaunchAction.Repair;
                        RepairMode = true;
                        InstallMode = false;
                    }
                }
            }

            // Silent runs skip the pages and plan NextAction directly. Otherwise
            // InitializePageSequence is queued on the dispatcher.
            WixBootstrapper.DetectCompleted = true;
            if (WixBootstrapper.IsSilentMode)
            {
                PlanAction(NextAction);
            }
            else
            {
                WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action)(InitializePageSequence));
            }
        }

        /// <summary>
        /// Replaces any page controller that SetCurrentPage created earlier, then shows the
        /// controller's first page.
        /// </summary>
        private void InitializePageSequence()
        {
            _pageController = new PageUiController(this);
            _pageController.SetFirstPage();
        }

        private void Bootstrapper_DetectBegin(object sender, DetectBeginEventArgs e)
        {
            // e.Installed reports whether this bundle is already registered as installed, which
            // decides between the two states.
            BurnInstallationState=e.Installed ? BurnInstallationState.Installed : BurnInstallationState.NotInstalled;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The delegate is copied to a local before the null check, so a handler removed between
        /// the check and the call cannot cause a null dereference. Only setters call it, each
        /// passing its own property name.
        /// </summary>
        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// With showMessage, the user confirms in a Yes/No dialog and only the affirmative answer
        /// shuts down; the method returns before the user answers. Without it, the run ends
        /// immediately, first launching the configured program through ExecuteOnClose when
        /// IsInstalled is set.
        /// </summary>
        public void RequestCancel(bool showMessage)
        {
            if (showMessage)
            {
                // CancelQuestion

                var messageDialogArgs = new MetroDialogSettings
                                            {
                                                AffirmativeButtonText =LanguageManager.ResolveText("QuitYes"),
                                                NegativeButtonText = LanguageManager.ResolveText("QuitNo"),
                                                ColorScheme = MetroDialogColorScheme.Inverted,
                                                AnimateShow = true
                                            };

                Task<MessageDialogResult> task = DialogManager.ShowMessageAsync(RootWindow, LanguageManager.ResolveText("InstallationTitle"), LanguageManager.ResolveText("CancelQuestion"),
                                                                                MessageDialogStyle.AffirmativeAndNegative, messageDialogArgs);

                // Runs once the dialog closes. A negative answer leaves everything unchanged and
                // the setup continues.
                task.ContinueWith((param)=>
                                      {
                                          if (task.IsCompleted && task.Result==MessageDialogResult.Affirmative)
                                          {
                                              IsCancelled= true;
                                              WixBootstrapper.ShutdownSent = true;
                                              WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                                          }
                                      });
                
            }
            else
            {
                if (IsInstalled)
                {
                    ExecuteOnClose();
                }
                WixBootstrapper.ShutdownSent = true;
                WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
            }
        }

        /// <summary>
        /// Returns true at once when no dialog is open. Otherwise it sleeps in 100 ms steps. After
        /// the first step timeElapsed is 100, which is not above 100, so it checks again; after the
        /// second it is 200 and the method returns false. An open dialog therefore gets about 200
        /// ms to close.
        /// </summary>
        public bool WaitForErrorMessageQueue()
        {
            var timeElapsed = 0;
            while (_fatalErrorMessageAlreadyShown)
            {
                timeElapsed = timeElapsed + 100;
                Thread.Sleep(100);
                if (timeElapsed > 100)
                {
                    Bootstrapper.Engine.Log(LogLevel.Standard, "WaitForErrorMessageQueue returns false");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Single-button dialog. The busy flag is set before the dialog is shown and cleared in the
        /// continuation after the quit path runs. If another dialog is still open after the wait,
        /// this message is dropped and only logged. The method returns before the user answers.
        /// </summary>
        public void FatalErrorMessage(string errorTitle, string errorMessage)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, "FatalErrorMessage: " + errorMessage);

            if (WaitForErrorMessageQueue())
            {
                _fatalErrorMessageAlreadyShown = true;
                var messageDialogArgs = new MetroDialogSettings
                                            {
                                                AffirmativeButtonText = LanguageManager.ResolveText("QuitLower"),
                                                ColorScheme = MetroDialogColorScheme.Inverted,
                                                AnimateShow = true
                                            };

                Task<MessageDialogResult> task = DialogManager.ShowMessageAsync(RootWindow, errorTitle, errorMessage,
                                                                                MessageDialogStyle.Affirmative, messageDialogArgs);

                task.ContinueWith((param) =>
                                      {
                                          if (task.IsCompleted && task.Result == MessageDialogResult.Affirmative)
                                          {
                                              IsCancelled = true;
                                              WixBootstrapper.ShutdownSent = true;
                                              WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                                          }
                                          _fatalErrorMessageAlreadyShown = false;

                                      });
            } else
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Showing another FatalErrorMessage already");
            }
        }
        
        /// <summary>
        /// Shown when a newer version is installed. Uninstall runs msiexec /X on
        /// PreviousVersionProductCode, with a passive UI and a verbose log in a temp subfolder,
        /// through ExecuteProcessAndWaitForResult. It then launches this setup's own executable
        /// again and shuts down; if no product code is known, only the relaunch happens. Quit or
        /// any other result cancels and shuts down.
        /// </summary>
        public void DowngradeMessage(string errorTitle, string downgradeMessage)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, "DowngradeMessage: " + downgradeMessage);

            if (WaitForErrorMessageQueue())
            {
                _fatalErrorMessageAlreadyShown = true;
                var messageDialogArgs = new MetroDialogSettings
                                            {
                                                AffirmativeButtonText = LanguageManager.ResolveText("ButtonUninstall"),
                                                NegativeButtonText = LanguageManager.ResolveText("QuitLower"),
                                                ColorScheme = MetroDialogColorScheme.Inverted,
                                                AnimateShow = true
                                            };

                Task<MessageDialogResult> task = DialogManager.ShowMessageAsync(RootWindow, errorTitle, downgradeMessage,
                                                                                MessageDialogStyle.AffirmativeAndNegative, messageDialogArgs);

                task.ContinueWith((param) =>
                                      {
                                          if (task.IsCompleted && task.Result == MessageDialogResult.Affirmative)
                                          {
                                              Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to uninstall currently installed newer version");
                                              var currentexepath = Process.GetCurrentProcess().MainModule.FileName;
                                              if (!String.IsNullOrEmpty(PreviousVersionProductCode))
                                              {
                                                  Bootstrapper.Engine.Log(LogLevel.Standard, "Starting uninstall of old product:" + PreviousVersionProductCode);
                                                  var tempdir = WixBootstrapper.TrailingBackslash(Path.GetTempPath());
                                                  var currenttime = DateTime.Now;
                                                  // The file name carries the local time as
                                                  // yyyyMMddHHmmss, so each uninstall attempt writes
                                                  // its own log.
                                                  var msiLogFileName = tempdir + @"gpg4foldersSetup\gpg4foldersSetupMSI_"
                                                                     + currenttime.ToString("yyyyMMddHHmmss") + "_Uninstall.log";
                                                    WixBootstrapper.ExecuteProcessAndWaitForResult("msiexec", "/X" + PreviousVersionProductCode + @" /passive /l*v """ + msiLogFileName + @"""");
                                                    IsCancelled = true;
                                              }
                                              Bootstrapper.Engine.Log(LogLevel.Standard, "Setup program will be restarted from:" + currentexepath);

                                              WixBootstrapper.ExecuteProcessInstantly(currentexepath,string.Empty);
                                              WixBootstrapper.ShutdownSent = true;
                                              WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                                          }
                                          else
                                          {
                                              Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to quit the setup");
                                              IsCancelled = true;
                                              WixBootstrapper.ShutdownSent = true;
                                              WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                                          }
                                          _fatalErrorMessageAlreadyShown = false;

                                      });
            } else
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Showing another FatalErrorMessage already");
            }
        }

        /// <summary>
        /// Retry only logs and closes the dialog; repeating the failed step is left to the caller.
        /// Any result other than the affirmative button quits.
        /// </summary>
        public void RetryQuitMessage(string errorTitle, string retryQuitMessage)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, "RetryQuitMessage: " + retryQuitMessage);

            if (WaitForErrorMessageQueue())
            {
                _fatalErrorMessageAlreadyShown = true;
                var messageDialogArgs = new MetroDialogSettings
                                            {
                                                AffirmativeButtonText = LanguageManager.ResolveText("ButtonInstallRetry"),
                                                NegativeButtonText = LanguageManager.ResolveText("QuitLower"),
                                                ColorScheme = MetroDialogColorScheme.Inverted,
                                                AnimateShow = true
                                            };

                Task<MessageDialogResult> task = DialogManager.ShowMessageAsync(RootWindow, errorTitle, retryQuitMessage,
                                                                                MessageDialogStyle.AffirmativeAndNegative, messageDialogArgs);

                task.ContinueWith((param) =>
                                      {
                                          if (task.IsCompleted && task.Result == MessageDialogResult.Affirmative)
                                          {
                                              Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to retry message");
                                          }
                                          else
                                          {
                                              Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to quit the setup");
                                              IsCancelled = true;
                                              WixBootstrapper.ShutdownSent = true;
                                              WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                                          }
                                          _fatalErrorMessageAlreadyShown = false;
                                      });
            } else
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Showing another FatalErrorMessage already");
            }
        }

        /// <summary>
        /// The caller learns the choice only through RetryIgnoreQuitResult. It reads "Ignore" from
        /// the start and becomes "Retry" or "Quit" once the user answers, after this method has
        /// returned. When the busy flag does not clear in time, no dialog appears and the preset
        /// "Ignore" remains.
        /// </summary>
        public void RetryIgnoreQuitMessage(string errorTitle, string retryQuitMessage)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, "RetryIgnoreQuitMessage: " + retryQuitMessage);
            RetryIgnoreQuitResult="Ignore";
            if (WaitForErrorMessageQueue())
            {
                _fatalErrorMessageAlreadyShown = true;
                var messageDialogArgs = new MetroDialogSettings
                                            {
                                                AffirmativeButtonText = LanguageManager.ResolveText("ButtonInstallRetry"),
                                                NegativeButtonText = LanguageManager.ResolveText("ButtonInstallIgnore"),
                                                FirstAuxiliaryButtonText = LanguageManager.ResolveText("QuitLower"),
                                                ColorScheme = MetroDialogColorScheme.Inverted,
                                                AnimateShow = true
                                            };

                Task<MessageDialogResult> task = DialogManager.ShowMessageAsync(RootWindow, errorTitle, retryQuitMessage,
                                                                                MessageDialogStyle.AffirmativeAndNegativeAndSingleAuxiliary, messageDialogArgs);

                task.ContinueWith((param) =>
                                      {
                                          if (task.IsCompleted && task.Result == MessageDialogResult.Affirmative)
                                          {
                                              Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to retry message");
                                              RetryIgnoreQuitResult = "Retry";
                                          } else {
                                              // Here the auxiliary button is the quit choice.
                                              // Every other non-affirmative result, including the
                                              // negative button, counts as ignore.
                                              if (task.IsCompleted && task.Result == MessageDialogResult.FirstAuxiliary)
                                              {
                                                  Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to quit the setup");
                                                  // close setup
                                                  IsCancelled = true;
                                                  WixBootstrapper.ShutdownSent = true;
                                                  WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                                                  // Set after the dispatcher shutdown has been
                                                  // requested, so a reader of RetryIgnoreQuitResult
                                                  // may still see the preset value for a moment.
                                                  RetryIgnoreQuitResult = "Quit";
                                              }
                                              else
                                              {
                                                  Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to ignore message");
                                                  RetryIgnoreQuitResult = "Ignore";
                                              }

                                          }
                                          _fatalErrorMessageAlreadyShown = false;
                                      });
            } else
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Showing another FatalErrorMessage already");
            }
        }


        /// <summary>
        /// Continue keeps the run going; in update mode it also moves straight to ProgressPage
        /// through _pageController, which must already exist. In other modes the current page
        /// stays. Quit cancels and shuts down. The log line reuses the IgnoreQuitMessage label.
        /// </summary>
        public void OutlookFilesInUseMessage(string errorTitle, string continueQuitMessage)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, "IgnoreQuitMessage: " + continueQuitMessage);

            if (WaitForErrorMessageQueue())
            {
                _fatalErrorMessageAlreadyShown = true;
                var messageDialogArgs = new MetroDialogSettings
                {
                    AffirmativeButtonText = LanguageManager.ResolveText("ButtonInstallContinue"),
                    NegativeButtonText = LanguageManager.ResolveText("QuitSetup"),
                    ColorScheme = MetroDialogColorScheme.Inverted,
                    AnimateShow = true
                };

                Task<MessageDialogResult> task = DialogManager.ShowMessageAsync(RootWindow, errorTitle, continueQuitMessage,
                                                                                MessageDialogStyle.AffirmativeAndNegative, messageDialogArgs);

                task.ContinueWith((param) =>
                {
                    if (task.IsCompleted && task.Result == MessageDialogResult.Affirmative)
                    {
                        Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to continue");
                        if (WixBootstrapper.IsUpdateMode)
                        {
                            Bootstrapper.Engine.Log(LogLevel.Standard,
                                                    "UpdateMode activating ProgressPage");
                            WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action)(() =>
                            {
                                _pageController.SetPage(Enums.Pages.ProgressPage);
                            }));
                        }
                    }
                    else
                    {
                        Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to quit the setup");
                        IsCancelled = true;
                        WixBootstrapper.ShutdownSent = true;
                        WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                    }
                    _fatalErrorMessageAlreadyShown = false;
                });
            }
            else
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Showing another FatalErrorMessage already");
            }
        }

        /// <summary>
        /// Ignore closes the dialog and lets the setup continue. Quit, or any other result, cancels
        /// and shuts down.
        /// </summary>
        public void IgnoreQuitMessage(string errorTitle, string ignoreQuitMessage)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, "IgnoreQuitMessage: " + ignoreQuitMessage);

            if (WaitForErrorMessageQueue())
            {
                _fatalErrorMessageAlreadyShown = true;
                var messageDialogArgs = new MetroDialogSettings
                                            {
                                                AffirmativeButtonText = LanguageManager.ResolveText("ButtonInstallIgnore"),
                                                NegativeButtonText = LanguageManager.ResolveText("QuitLower"),
                                                ColorScheme = MetroDialogColorScheme.Inverted,
                                                AnimateShow = true
                                            };

                Task<MessageDialogResult> task = DialogManager.ShowMessageAsync(RootWindow, errorTitle, ignoreQuitMessage,
                                                                                MessageDialogStyle.AffirmativeAndNegative, messageDialogArgs);

                task.ContinueWith((param) =>
                                      {
                                          if (task.IsCompleted && task.Result == MessageDialogResult.Affirmative)
                                          {
                                              Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to ignore message");
                                          }
                                          else
                                          {
                                              Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to quit the setup");
                                              IsCancelled = true;
                                              WixBootstrapper.ShutdownSent = true;
                                              WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                                          }
                                          _fatalErrorMessageAlreadyShown = false;

                                      });
            } else
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Showing another FatalErrorMessage already");
            }
        }

        /// <summary>
        /// Ignore continues the setup. The auxiliary button opens the URL from the localized text
        /// through the shell and then quits, just like the negative button. An empty URL text skips
        /// the launch but still quits.
        /// </summary>
        public void IgnoreQuitShopMessage(string errorTitle, string ignoreQuitMessage)
        {
            Bootstrapper.Engine.Log(LogLevel.Standard, "IgnoreQuitShopMessage: " + ignoreQuitMessage);

            if (WaitForErrorMessageQueue())
            {
                _fatalErrorMessageAlreadyShown = true;
                var messageDialogArgs = new MetroDialogSettings
                                            {
                                                AffirmativeButtonText = LanguageManager.ResolveText("ButtonInstallIgnore"),
                                                NegativeButtonText = LanguageManager.ResolveText("QuitLower"),
                                                FirstAuxiliaryButtonText = LanguageManager.ResolveText("VisitBelvirenShop"),
                                                ColorScheme = MetroDialogColorScheme.Inverted,
                                                AnimateShow = true
                                            };

                Task<MessageDialogResult> task = DialogManager.ShowMessageAsync(RootWindow, errorTitle, ignoreQuitMessage,
                                                                                MessageDialogStyle.AffirmativeAndNegativeAndSingleAuxiliary, messageDialogArgs);

                task.ContinueWith((param) =>
                                      {
                                          if (task.IsCompleted && task.Result == MessageDialogResult.Affirmative)
                                          {
                                              Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to ignore message");
                                          } else {
                                              if (task.IsCompleted && task.Result == MessageDialogResult.FirstAuxiliary)
                                              {
                                                  var shopUrl = LanguageManager.ResolveText("VisitBelvirenShopURL");
                                                  Bootstrapper.Engine.Log(LogLevel.Standard, 
                                                      "User chose to visit BelvirenShop at: " + shopUrl);
                                                  if (!String.IsNullOrEmpty(shopUrl))
                                                  {
                                                      var processStartInfo = new ProcessStartInfo(shopUrl);
                                                      Process.Start(processStartInfo);
                                                  }

                                                  IsCancelled = true;
                                                  WixBootstrapper.ShutdownSent = true;
                                                  WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                                              } else {
                                                  Bootstrapper.Engine.Log(LogLevel.Standard, "User chose to quit the setup");
                                                  IsCancelled = true;
                                                  WixBootstrapper.ShutdownSent = true;
                                                  WixBootstrapper.BootstrapperDispatcher.InvokeShutdown();
                                              }
                                          }
                                          _fatalErrorMessageAlreadyShown = false;

                                      });
            } else
            {
                Bootstrapper.Engine.Log(LogLevel.Standard, "Showing another FatalErrorMessage already");
            }
        }

        /// <summary>
        /// Creates the page controller on demand, so Bootstrapper_ApplyComplete can switch pages
        /// even if InitializePageSequence has not run.
        /// </summary>
        public void SetCurrentPage(Enums.Pages page)
        {
            if(_pageController==null)
            {
                _pageController = new PageUiController(this);
            }
            _pageController.SetPage(page);
        }

        /// <summary>
        /// Moves to the controller's NextPage. Unlike SetCurrentPage, it does not create a
        /// controller when none exists.
        /// </summary>
        public void SetNextPage()
        {
            _pageController.SetPage(_pageController.NextPage);
        }
        
        /// <summary>
        /// Reads a Burn string variable through WixBootstrapper.Model.Engine. A missing name yields
        /// string.Empty rather than an exception, which is why callers test the result with
        /// IsNullOrEmpty. Each lookup is logged at Verbose level, including the value.
        /// </summary>
        public string GetBundleString(string varname)
        {
            if (WixBootstrapper.Model.Engine.StringVariables.Contains(varname))
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose,
                                              "BundleVariable " + varname + "=" +
                                              WixBootstrapper.Model.Engine.StringVariables[varname]);
                return WixBootstrapper.Model.Engine.StringVariables[varname];
            }
            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose,
                                                                  "BundleVariable not found: " + varname);
            return string.Empty;
        }
        /// <summary>
        /// Acts only on NextAction-independent state: NewerVersionAlreadyInstalled from
        /// DetectRelatedMsiPackage, skipped in uninstall mode. The message lists the detected
        /// version and this bundle's version, each under its own heading, and is shown through
        /// DowngradeMessage on the dispatcher.
        /// </summary>
        public void CheckNewerVersionInstalled()
        {
            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Executing CheckNewerVersionInstalled");
            PreviousVersionNumberFull = WixBootstrapper.PreviousGpg4ProductVersion;
            if (!UninstallMode)
            {
                if (NewerVersionAlreadyInstalled)
                {
                    Bootstrapper.Engine.Log(LogLevel.Standard, 
                        "Bootstrapper_DetectComplete: newer version is installed already");
                    var errorMessage = LanguageManager.ResolveText("DetectedVersion")
                                                       + "\n" 
                                                       + PreviousVersionNumberFull
                                                       + "\n\n" + LanguageManager.ResolveText("BundleVersion")
                                                       + "\n"
                                                       + ThisVersionNumberFull
                                                       + "\n\n" + LanguageManager.ResolveText("ObsoleteVersion");

                    WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action)(() =>
                    {
                        DowngradeMessage(LanguageManager.ResolveText("DowngradeError"), errorMessage);
                    }));
                }
            }
        }

        /// <summary>
        /// Compares upper-cased names without extension. "OUTLOOK.EXE" becomes "OUTLOOK" and
        /// matches a process whose ProcessName is "outlook", because ProcessName carries no
        /// extension. Any running process with that name counts, wherever it was started from.
        /// </summary>
        public static bool IsProcessOpen(string name)
        {
            var processName=string.Empty;
            var cleanname = Path.GetFileNameWithoutExtension(name);
            cleanname=cleanname.ToUpper();
            foreach (Process clsProcess in Process.GetProcesses())
            {
                processName = clsProcess.ProcessName.ToUpper();
                if (processName == cleanname)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Queries WMI Win32_Process, whose Name includes the extension, so the full file name is
        /// compared ignoring case. The first match with a readable ExecutablePath wins. No match,
        /// or any exception, gives an empty string.
        /// </summary>
        public string GetOpenProcessPath(string name )
        {
            var processName=string.Empty;
            var path = string.Empty;
            try
            {
                var scope = new System.Management.ManagementScope("\\\\.\\ROOT\\cimv2");
                var query = new System.Management.ObjectQuery("SELECT * FROM Win32_Process");
                var searcher = new System.Management.ManagementObjectSearcher(scope, query);
                var collection = searcher.Get();
                foreach (var obj in collection)
                {
                    processName = obj["Name"].ToString().ToUpper();
                    if (processName == name.ToUpper())
                    {
                        if (obj["ExecutablePath"] != null)
                        {
                            path = obj["ExecutablePath"].ToString();
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "GetOpenProcessPath exception");
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Exception message: " + ex.Message);
                return string.Empty;
            }
            return path;
        }

        /// <summary>
        /// Looks only at Outlook2010ExePath, which CheckOutlookInstalled fills.
        /// Outlook2010IsRunning becomes true as soon as any process with that file name is running;
        /// the full-path comparison afterwards is only logged. When the path is empty, the flag
        /// keeps its earlier value.
        /// </summary>
        public void CheckOutlookRunning()
        {
            if (!string.IsNullOrEmpty(Outlook2010ExePath))
            {
                // Check if outlook process is active (outside of architecture currently addressed)
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Checking if Outlook 2010 is active");
                Outlook2010IsRunning = false;
                try
                {
                    var exeName = Path.GetFileName(Outlook2010ExePath);
                    if (!string.IsNullOrEmpty(exeName))
                    {
                        if (IsProcessOpen(exeName))
                        {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Outlook process is active");
                            Outlook2010IsRunning = true;
                            var processPath = GetOpenProcessPath(exeName);
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Active process: " + processPath);
                            if (Outlook2010ExePath.ToUpper() == processPath.ToUpper())
                            {
                                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Active process is identical to Outlook2010ExePath");
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Error exception trying to check Outlook process");
                    WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Exception message: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Resets both flags, then probes. For an administrator run with the executable active, it
        /// tests whether the install folder is locked by renaming it to a sibling folder and back.
        /// A non-admin run skips the probe, so InstallDirIsInUse stays false. The result is either
        /// a warning dialog or, when nothing is running and this is an update, a jump to
        /// ProgressPage.
        /// </summary>
        public void CheckForActiveOutlook()
        {
            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Executing CheckForActiveOutlook");
            InstallDirIsInUse = false;
            var WPrincipal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            var isAdmin = WPrincipal.IsInRole(WindowsBuiltInRole.Administrator);
            Outlook2010IsRunning = false;
            CheckOutlookRunning();

            if (!isAdmin)
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Setup process is executing without admin privileges");
            } else {
                if (Outlook2010IsRunning)
                {
                    WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Outlook is active, setup process is running with admin privileges");
                    // https://stackoverflow.com/questions/19163247/how-to-rename-a-folder-in-a-path-c
                    if (!string.IsNullOrEmpty(WixBootstrapper.InstallDir))
                    {
                        if (WixBootstrapper.MyDirExists(WixBootstrapper.InstallDir))
                        {
                            Bootstrapper.Engine.Log(LogLevel.Standard, "InstallDir exists: " + WixBootstrapper.InstallDir);
                            var myParentDirPath = Directory.GetParent(WixBootstrapper.InstallDir).FullName;
                            var myDirInfo = new DirectoryInfo(WixBootstrapper.InstallDir);
                            var myDirName = myDirInfo.Name;
                            // Example: InstallDir C:\Apps\Tool gives the probe target
                            // C:\Apps\Tool__gupdelete. If a folder of that name already exists,
                            // the probe stops and InstallDirIsInUse stays false.
                            var newFolderPrefix = myDirName +"__gupdelete";
                            var newFolderTarget = WixBootstrapper.TrailingBackslash(myParentDirPath) + newFolderPrefix;

                            if (WixBootstrapper.MyDirExists(newFolderTarget))
                            {
                                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Error: folder to rename to already exists: " + newFolderTarget);
                            }
                            else
                            {
                                InstallDirIsInUse = false;
                                try
                                {
                                    // A failed move is treated as the folder being in use.
                                    Directory.Move(WixBootstrapper.InstallDir, newFolderTarget);
                                }
                                catch (Exception ex)
                                {
                                    WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, 
                                        "Exception trying to rename folder: " + WixBootstrapper.InstallDir 
                                                 + " to: " + newFolderTarget);
                                    WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Exception message: " + ex.Message);
                                    InstallDirIsInUse = true;
                                }
                                // Restores the original name whenever the renamed folder exists. A
                                // failure here is only logged, which leaves the folder under the
                                // probe name.
                                if (WixBootstrapper.MyDirExists(newFolderTarget))
                                {
                                    try
                                    {
                                        Directory.Move(newFolderTarget, WixBootstrapper.InstallDir);
                                    }
                                    catch (Exception ex)
                                    {
                                        WixBootstrapper.Model.Engine.Log(LogLevel.Verbose,
                                            "Error exception trying to rename back folder: " + newFolderTarget
                                                     + " to: " + WixBootstrapper.InstallDir);
                                        WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Exception message: " + ex.Message);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (Outlook2010IsRunning)
            {
                var errorMessage = string.Empty;
                // FilesInUseWarning is used when the rename failed, OutlookActiveWarning
                // otherwise; both are shown through OutlookFilesInUseMessage.
                if (InstallDirIsInUse)
                {
                    errorMessage = LanguageManager.ResolveText("FilesInUseWarning");
                } else
                {
                    errorMessage = LanguageManager.ResolveText("OutlookActiveWarning");
                }
                RetryIgnoreQuitResult = string.Empty;
                WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action) (() =>
                {
                    OutlookFilesInUseMessage(LanguageManager.ResolveText("SetupWarning"), errorMessage);
                }));
                } else
                {
                    WixBootstrapper.Model.Engine.Log(LogLevel.Standard, "CheckForActiveOutlook complete");
                    // now start first page, update meant to install silently.
                    if (WixBootstrapper.IsUpdateMode)
                    {
                        Bootstrapper.Engine.Log(LogLevel.Standard,
                                                "UpdateMode activating ProgressPage");
                        WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action) (() =>
                        {
                            _pageController.SetPage(Enums.Pages.ProgressPage);
                        }));
                    }
                }
        }
        /// <summary>
        /// Returns "x86" or "x64" for 32-bit and 64-bit Windows executables. It returns an empty
        /// string for a missing file, a failed GetBinaryType call or any other binary kind. The
        /// initial SCS_32BIT_BINARY value is never reported on its own, because the switch runs
        /// only after the call succeeds.
        /// </summary>
        public string GetMyBinaryType(string executablePath)
        {
            string ArchitectureString=string.Empty;
            BinaryType GetBinaryTypeResult = BinaryType.SCS_32BIT_BINARY;
            if (!WixBootstrapper.MyFileExists(executablePath))
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "GetMyBinaryType file does not exist: " + executablePath);
                return string.Empty;
            }

            if (GetBinaryType(executablePath, out GetBinaryTypeResult))
            {
                switch (GetBinaryTypeResult)
                {
                    case BinaryType.SCS_32BIT_BINARY:
                        ArchitectureString = "x86";
                        break;
                    case BinaryType.SCS_64BIT_BINARY:
                        ArchitectureString = "x64";
                        break;
                    default:
                        WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, 
                            "Binary type not supported: " + GetBinaryTypeResult);
                        break;
                }

            }
            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "BinaryType for: " + executablePath + " is: " + ArchitectureString);
            return ArchitectureString;
        }

        /// <summary>
        /// Handles registry versions 14.0, 15.0 and 16.0 the same way: start from the OFFICE bundle
        /// variable, let its _X64 variant override it, read the InstallRoot path plainly and, on a
        /// 64-bit OS, under Wow6432Node, and prefer the executable's own binary type when the file
        /// exists. The newest version wins, x64 before x86. If none resolves, a silent run exits
        /// and an interactive one queues a dialog. Exceptions are logged and give an empty string.
        /// </summary>
        public string CheckOutlookInstalled()
        {
            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Executing CheckOutlookInstalled");

            var returnstring = string.Empty;
            try
            {
                var outlook2010arch = GetBundleString("OFFICE2010");
                var outlook2013arch = GetBundleString("OFFICE2013");
                var outlook2016arch = GetBundleString("OFFICE2016");

                var outlook2010arch_x64 = GetBundleString("OFFICE2010_X64");
                var outlook2013arch_X64 = GetBundleString("OFFICE2013_X64");
                var outlook2016arch_X64 = GetBundleString("OFFICE2016_X64");
                // A non-empty _X64 variable replaces the plain one. For example, OFFICE2010 "x86"
                // together with OFFICE2010_X64 "x64" starts as "x64".
                if (!string.IsNullOrEmpty(outlook2010arch_x64))
                {
                    outlook2010arch = outlook2010arch_x64;
                }
                if (!string.IsNullOrEmpty(outlook2013arch_X64))
                {
                    outlook2013arch = outlook2013arch_X64;
                }
                if (!string.IsNullOrEmpty(outlook2016arch_X64))
                {
                    outlook2016arch = outlook2016arch_X64;
                }

                var Outlook2010ExePath_x86 = string.Empty;
                var Outlook2013ExePath_x86 = string.Empty;
                var Outlook2016ExePath_x86 = string.Empty;

                // The registry gives a folder, and appending OUTLOOK.EXE turns it into the
                // expected executable path: C:\Office14 becomes C:\Office14\OUTLOOK.EXE.
                Outlook2010ExePath = WixBootstrapper.GetRegvalueContent("HKLM", @"SOFTWARE\Microsoft\Office\14.0\Outlook\InstallRoot", "Path");
                if (!string.IsNullOrEmpty(Outlook2010ExePath))
                {
                    Outlook2010ExePath = WixBootstrapper.TrailingBackslash(Outlook2010ExePath) +"OUTLOOK.EXE";
                }

                if (Environment.Is64BitOperatingSystem)
                {
                    Outlook2010ExePath_x86 = WixBootstrapper.GetRegvalueContent("HKLM", @"SOFTWARE\Wow6432Node\Microsoft\Office\14.0\Outlook\InstallRoot", "Path");
                    if (!string.IsNullOrEmpty(Outlook2010ExePath_x86))
                    {
                        Outlook2010ExePath_x86 = WixBootstrapper.TrailingBackslash(Outlook2010ExePath_x86) + "OUTLOOK.EXE";
                    }
                }

                if (!string.IsNullOrEmpty(Outlook2010ExePath))
                {
                    // Cuts everything after the first OUTLOOK.EXE, which is 11 characters long,
                    // and drops a leading quote. For "C:\X\OUTLOOK.EXE" /y the match is at index
                    // 6, Substring(0, 17) keeps "C:\X\OUTLOOK.EXE, and removing the quote leaves
                    // C:\X\OUTLOOK.EXE.
                    if (Outlook2010ExePath.ToUpper().Contains("OUTLOOK.EXE"))
                    {
                        var lastindex = Outlook2010ExePath.ToUpper().IndexOf("OUTLOOK.EXE");
                        Outlook2010ExePath = Outlook2010ExePath.Substring(0, lastindex + 11);
                        if (Outlook2010ExePath[0] == '"')
                        {
                            Outlook2010ExePath = Outlook2010ExePath.Substring(1);
                        }

                        // When the file exists, its binary type overrides the bundle variable.
                        // When it is missing, any value from the variable is cleared, so only a
                        // file on disk can confirm this version.
                        if (WixBootstrapper.MyFileExists(Outlook2010ExePath))
                        {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File exists Outlook2010ExePath=" + Outlook2010ExePath);
                            outlook2010arch = GetMyBinaryType(Outlook2010ExePath);
                        } else {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File does not exist Outlook2010ExePath=" + Outlook2010ExePath);
                            if (!string.IsNullOrEmpty(outlook2010arch))
                            {
                                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Setting OFFICE2010 to null");
                                outlook2010arch = string.Empty;
                            }
                        } 
                    }
                }

                if (!string.IsNullOrEmpty(Outlook2010ExePath_x86))
                {
                    if (Outlook2010ExePath_x86.ToUpper().Contains("OUTLOOK.EXE"))
                    {
                        var lastindex = Outlook2010ExePath_x86.ToUpper().IndexOf("OUTLOOK.EXE");
                        Outlook2010ExePath_x86 = Outlook2010ExePath_x86.Substring(0, lastindex + 11);
                        if (Outlook2010ExePath_x86[0] == '"')
                        {
                            Outlook2010ExePath_x86 = Outlook2010ExePath_x86.Substring(1);
                        }

                        if (WixBootstrapper.MyFileExists(Outlook2010ExePath_x86))
                        {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File exists Outlook2010ExePath_x86=" + Outlook2010ExePath_x86);
                            // The Wow6432Node path fills the architecture only when the plain path
                            // left it empty, and replaces Outlook2010ExePath only when that is
                            // still empty.
                            if (string.IsNullOrEmpty(outlook2010arch))
                            {
                                outlook2010arch = GetMyBinaryType(Outlook2010ExePath_x86);
                            }

                            if (string.IsNullOrEmpty(Outlook2010ExePath))
                            {
                                Outlook2010ExePath = Outlook2010ExePath_x86;
                            }

                        } else {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File does not exist Outlook2010ExePath_x86=" + Outlook2010ExePath_x86);
                            // A missing file under Wow6432Node clears the architecture only when
                            // no plain path was found either.
                            if ((!string.IsNullOrEmpty(outlook2010arch) && string.IsNullOrEmpty(Outlook2010ExePath)))
                            {
                                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Setting OFFICE2010 to null");
                                outlook2010arch = string.Empty;
                            }
                        }
                    }
                }

                // With no path from either place, the bundle variable alone cannot claim this
                // version.
                if (string.IsNullOrEmpty(Outlook2010ExePath) && string.IsNullOrEmpty(Outlook2010ExePath_x86))
                {
                    WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "No Outlook.exe found, setting OFFICE2010 to null");
                    outlook2010arch = string.Empty;
                }

                // The 15.0 block repeats the 14.0 steps for Outlook2013ExePath and its Wow6432Node
                // counterpart.
                Outlook2013ExePath = WixBootstrapper.GetRegvalueContent("HKLM", @"SOFTWARE\Microsoft\Office\15.0\Outlook\InstallRoot", "Path");
                if (!string.IsNullOrEmpty(Outlook2013ExePath))
                {
                    Outlook2013ExePath =WixBootstrapper.TrailingBackslash(Outlook2013ExePath) +"OUTLOOK.EXE";
                }

                if (Environment.Is64BitOperatingSystem)
                {
                    Outlook2013ExePath_x86 = WixBootstrapper.GetRegvalueContent("HKLM", @"SOFTWARE\Wow6432Node\Microsoft\Office\15.0\Outlook\InstallRoot", "Path");
                    if (!string.IsNullOrEmpty(Outlook2013ExePath_x86))
                    {
                        Outlook2013ExePath_x86 = WixBootstrapper.TrailingBackslash(Outlook2013ExePath_x86) + "OUTLOOK.EXE";
                    }
                }

                if (!string.IsNullOrEmpty(Outlook2013ExePath))
                {
                    if (Outlook2013ExePath.ToUpper().Contains("OUTLOOK.EXE"))
                    {
                        var lastindex = Outlook2013ExePath.ToUpper().IndexOf("OUTLOOK.EXE");
                        Outlook2013ExePath = Outlook2013ExePath.Substring(0, lastindex + 11);
                        if (Outlook2013ExePath[0] == '"')
                        {
                            Outlook2013ExePath = Outlook2013ExePath.Substring(1);
                        }

                        if (WixBootstrapper.MyFileExists(Outlook2013ExePath))
                        {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File exists Outlook2013ExePath=" + Outlook2013ExePath);
                            outlook2013arch = GetMyBinaryType(Outlook2013ExePath);
                        } else {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File does not exist Outlook2013ExePath=" + Outlook2013ExePath);
                            if (!string.IsNullOrEmpty(outlook2013arch))
                            {
                                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Setting OFFICE2013 to null");
                                outlook2013arch = string.Empty;
                            }

                        }
                    }
                }

                if (!string.IsNullOrEmpty(Outlook2013ExePath_x86))
                {
                    if (Outlook2013ExePath_x86.ToUpper().Contains("OUTLOOK.EXE"))
                    {
                        var lastindex = Outlook2013ExePath_x86.ToUpper().IndexOf("OUTLOOK.EXE");
                        Outlook2013ExePath_x86 = Outlook2013ExePath_x86.Substring(0, lastindex + 11);
                        if (Outlook2013ExePath_x86[0] == '"')
                        {
                            Outlook2013ExePath_x86 = Outlook2013ExePath_x86.Substring(1);
                        }

                        if (WixBootstrapper.MyFileExists(Outlook2013ExePath_x86))
                        {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File exists Outlook2013ExePath_x86=" + Outlook2013ExePath_x86);
                            if (string.IsNullOrEmpty(outlook2013arch))
                            {
                                outlook2013arch = GetMyBinaryType(Outlook2013ExePath_x86);
                            }

                            if (string.IsNullOrEmpty(Outlook2013ExePath))
                            {
                                Outlook2013ExePath = Outlook2013ExePath_x86;
                            }

                        } else {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File does not exist Outlook2013ExePath_x86=" + Outlook2013ExePath_x86);
                            if ((!string.IsNullOrEmpty(outlook2013arch) && string.IsNullOrEmpty(Outlook2013ExePath)))
                            {
                                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Setting OFFICE2013 to null");
                                outlook2013arch = string.Empty;
                            }
                        }
                    }
                }

                if (string.IsNullOrEmpty(Outlook2013ExePath) && string.IsNullOrEmpty(Outlook2013ExePath_x86))
                {
                    WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "No Outlook.exe found, setting OFFICE2013 to null");
                    outlook2013arch = string.Empty;
                }

                // The 16.0 block repeats the same steps for Outlook2016ExePath.
                Outlook2016ExePath = WixBootstrapper.GetRegvalueContent("HKLM", @"SOFTWARE\Microsoft\Office\16.0\Outlook\InstallRoot", "Path");
                if (!string.IsNullOrEmpty(Outlook2016ExePath))
                {
                    Outlook2016ExePath = WixBootstrapper.TrailingBackslash(Outlook2016ExePath) + "OUTLOOK.EXE";
                }

                if (Environment.Is64BitOperatingSystem)
                {
                    Outlook2016ExePath_x86 = WixBootstrapper.GetRegvalueContent("HKLM", @"SOFTWARE\Wow6432Node\Microsoft\Office\16.0\Outlook\InstallRoot", "Path");
                    if (!string.IsNullOrEmpty(Outlook2016ExePath_x86))
                    {
                        Outlook2016ExePath_x86 = WixBootstrapper.TrailingBackslash(Outlook2016ExePath_x86) + "OUTLOOK.EXE";
                    }
                }

                if (!string.IsNullOrEmpty(Outlook2016ExePath))
                {
                    if (Outlook2016ExePath.ToUpper().Contains("OUTLOOK.EXE"))
                    {
                        var lastindex = Outlook2016ExePath.ToUpper().IndexOf("OUTLOOK.EXE");
                        Outlook2016ExePath = Outlook2016ExePath.Substring(0, lastindex + 11);
                        if (Outlook2016ExePath[0] == '"')
                        {
                            Outlook2016ExePath = Outlook2016ExePath.Substring(1);
                        }

                        if (WixBootstrapper.MyFileExists(Outlook2016ExePath))
                        {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File exists Outlook2016ExePath=" + Outlook2016ExePath);
                            outlook2016arch = GetMyBinaryType(Outlook2016ExePath);
                        } else {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File does not exist Outlook2016ExePath=" + Outlook2016ExePath);
                            if (!string.IsNullOrEmpty(outlook2016arch))
                            {
                                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Setting OFFICE2016 to null");
                                outlook2016arch = string.Empty;
                            }

                        }
                    }
                }

                if (!string.IsNullOrEmpty(Outlook2016ExePath_x86))
                {
                    if (Outlook2016ExePath_x86.ToUpper().Contains("OUTLOOK.EXE"))
                    {
                        var lastindex = Outlook2016ExePath_x86.ToUpper().IndexOf("OUTLOOK.EXE");
                        Outlook2016ExePath_x86 = Outlook2016ExePath_x86.Substring(0, lastindex + 11);
                        if (Outlook2016ExePath_x86[0] == '"')
                        {
                            Outlook2016ExePath_x86 = Outlook2016ExePath_x86.Substring(1);
                        }

                        if (WixBootstrapper.MyFileExists(Outlook2016ExePath_x86))
                        {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File exists Outlook2016ExePath_x86=" + Outlook2016ExePath_x86);
                            if (string.IsNullOrEmpty(outlook2016arch))
                            {
                                outlook2016arch = GetMyBinaryType(Outlook2016ExePath_x86);
                            }

                            if (string.IsNullOrEmpty(Outlook2016ExePath))
                            {
                                Outlook2016ExePath = Outlook2016ExePath_x86;
                            }

                        } else {
                            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "File does not exist Outlook2016ExePath_x86=" + Outlook2016ExePath_x86);
                            if ((!string.IsNullOrEmpty(outlook2016arch) && string.IsNullOrEmpty(Outlook2016ExePath)))
                            {
                                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Setting OFFICE2016 to null");
                                outlook2016arch = string.Empty;
                            }
                        }
                    }
                }

                if (string.IsNullOrEmpty(Outlook2016ExePath) && string.IsNullOrEmpty(Outlook2016ExePath_x86))
                {
                    WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "No Outlook.exe found, setting OFFICE2016 to null");
                    outlook2016arch = string.Empty;
                }

                // Values are compared in upper case, so "x64" from GetMyBinaryType and "X64" from
                // a bundle variable are equal. Anything else, including an empty string, counts as
                // not installed.
                if (outlook2016arch.ToUpper() != "X86"
                    && outlook2016arch.ToUpper() != "X64"
                    && outlook2013arch.ToUpper() != "X86"
                    && outlook2013arch.ToUpper() != "X64"
                    && outlook2010arch.ToUpper() != "X86"
                    && outlook2010arch.ToUpper() != "X64"
                    )
                {
                    WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "No Outlook registry entry found");
                    if (WixBootstrapper.IsSilentMode)
                    {
                        // Silent runs end the process here with exit code -103 instead of showing
                        // the dialog; the code below is not reached.
                        Environment.Exit(-103);
                    }
                    
                    var errormessage = LanguageManager.ResolveText("NoOutlookDetected");
                    WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action)(() =>
                    {
                        IgnoreQuitMessage(LanguageManager.ResolveText("SetupError"), errormessage);
                    }));
                } else if (outlook2016arch.ToUpper() == "X64")
                {
                    // The first matching branch wins, so a machine with a 2013 x64 and a 2016 x86
                    // install reports "Outlook 2016 (32 Bit)".
                    returnstring = "Outlook 2016 (64 Bit)";
                    InstalledOutlookVersion = OutlookVersionEnum.Outlook2016x64;
                }
                else if (outlook2016arch.ToUpper() == "X86")
                    {
                        returnstring = "Outlook 2016 (32 Bit)";
                        InstalledOutlookVersion = OutlookVersionEnum.Outlook2016x86;
                    }
                    else if (outlook2013arch.ToUpper() == "X64")
                    {
                        returnstring = "Outlook 2013 (64 Bit)";
                        InstalledOutlookVersion = OutlookVersionEnum.Outlook2013x64;
                    }
                    else if (outlook2013arch.ToUpper() == "X86")
                    {
                        returnstring = "Outlook 2013 (32 Bit)";
                        InstalledOutlookVersion = OutlookVersionEnum.Outlook2013x86;
                    }
                    else if (outlook2010arch.ToUpper() == "X64")
                    {
                        returnstring = "Outlook 2010 (64 Bit)";
                        InstalledOutlookVersion = OutlookVersionEnum.Outlook2010x64;
                    }
                    else if (outlook2010arch.ToUpper() == "X86")
                    {
                        returnstring = "Outlook 2010 (32 Bit)";
                        InstalledOutlookVersion = OutlookVersionEnum.Outlook2010x86;
                    }
            }
            catch (Exception ex)
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Exception raised in CheckOutlookInstalled");
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Exception message: " + ex.Message);
            }
            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Outlook version detected: " + returnstring);
            return returnstring;
        }

        /// <summary>
        /// Two markers count: the Component Based Servicing RebootPending key under HKLM, and a
        /// RunOnce value under HKCU named after ProductName. Either one ends a silent run with exit
        /// code -105 or queues a fatal dialog whose only button quits.
        /// </summary>
        public void CheckSystemRebootPending()
        {
            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Executing CheckSystemRebootPending");
            bool pendingreboot=false;
            if (WixBootstrapper.RegkeyExists("HKLM",
                                         @"SOFTWARE\Microsoft\Windows\CurrentVersion\Component Based Servicing\RebootPending"))
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Windows reboot is still pending due to existing Component Based Servicing\\RebootPending entry");
                pendingreboot = true;
            }

            //HKEY_CURRENT_USER\SOFTWARE\Microsoft\Windows\CurrentVersion\RunOnce
            if (WixBootstrapper.RegvalueExists("HKCU", @"SOFTWARE\Microsoft\Windows\CurrentVersion\RunOnce",
                                     ProductName, string.Empty))
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Windows reboot is still pending due to existing RunOnce entry: " + ProductName);
                pendingreboot=true;
            }

            if(pendingreboot)
            {
                if (WixBootstrapper.IsSilentMode)
                {
                    Environment.Exit(-105);
                }

                var errormessage = LanguageManager.ResolveText("RebootPendingError");
                WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action) (() =>
                {
                    FatalErrorMessage(LanguageManager.ResolveText("SetupError"), errormessage);
                }));
            }
        }

        /// <summary>
        /// Polls the Windows Installer mutex with one-second waits and loops while it is held,
        /// queuing a fatal dialog on each failed probe. FatalErrorMessage drops the repeats while
        /// the first dialog is open. A silent run exits with code -106 on the first failed probe.
        /// The loop ends only when a probe finds the mutex free.
        /// </summary>
        public void CheckMSIActive()
        {
            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Executing CheckMSIActive");
            var span = new TimeSpan(0, 0, 1);

            while(!IsMsiExecFree(span))
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "CheckMSIActive found another active MSI install");
                if (WixBootstrapper.IsSilentMode)
                {
                    Environment.Exit(-106);
                }
                var errorMessage = LanguageManager.ResolveText("SetupCheckRunningMSI");
                WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action) (() =>
                {
                    FatalErrorMessage(LanguageManager.ResolveText("SetupError"), errorMessage);
                }));
            }
        }

        /// <summary>
        /// Compares an integer tick stored per user in the registry with the ExpiryDate bundle
        /// variable, both parsed with Convert.ToInt32. A stored 100 against ExpiryDate 200 counts
        /// as expired; 200 against 200 does not. No stored value means no check. A non-numeric
        /// value throws inside the try and is only logged. Silent runs exit with code -107.
        /// </summary>
        public void CheckLicenseExpired()
        {
            WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Executing CheckLicenseExpired");
            try
            {
                var ExpTickString = WixBootstrapper.GetRegvalueContent("HKCU", @"SOFTWARE\Ellevex & Partner GmbH\gpg4folders", "expTick");
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "ExpiryDate=" + ExpiryDate);
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "ExpTickItem=" + ExpTickString);
                if (!String.IsNullOrEmpty(ExpTickString))
                {
                    if (Convert.ToInt32(ExpTickString) < Convert.ToInt32(ExpiryDate))
                    {
                        WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "CheckLicenseExpired found expTick=" + ExpTickString);
                        if (WixBootstrapper.IsSilentMode)
                        {
                            Environment.Exit(-107);
                        }
                        var errormessage = LanguageManager.ResolveText("LicenseExpired");
                        WixBootstrapper.BootstrapperDispatcher.BeginInvoke((Action)(() =>
                        {
                            IgnoreQuitShopMessage(LanguageManager.ResolveText("SetupError"), errormessage);
                        }));
                    }
                }
            }
            catch (Exception ex)
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Exception raised while checking expTick");
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Exception message: " + ex.Message);
            }
        }

        /// <summary>
        /// Reports true when the mutex does not exist, was disposed, or is acquired within
        /// maxWaitTime, and false only when the wait times out. A mutex acquired here is released
        /// again in finally, so the probe does not keep Windows Installer blocked.
        /// </summary>
        public static bool IsMsiExecFree(TimeSpan maxWaitTime)
        {
            Mutex mutex = null;
            var isFree = false;
            try
            {
                try
                {
                    const string mutexName = @"Global\_MSIExecute";
                    // Try to open the named mutex.
                    mutex = Mutex.OpenExisting(mutexName, System.Security.AccessControl.MutexRights.Synchronize);
                    // Note: you must have the 'Sync' right for the mutex; otherwise you'll get a SecurityException.
                    // Use Mutex.OpenExsting because these mutexes are created by Windows Installer.

                    // If we get here the mutex exists and we have access to it.
                    // Note: WaitOne does not work on mutexes with null handles: http://support.microsoft.com/kb/810825
                    // Even if the mutex is free WaitOne will hang when two processes are using it at the same time.
                    // If that happens ReleaseMutex has to be called as many times as WaitOne has been executed.
                    
                    isFree = mutex.WaitOne(maxWaitTime, false);
                    // WaitOne may return true, indicating the mutex was successfully taken
                    // or it may return false, indicating that we timed out, meaning another process has the mutex.
                }
                catch (WaitHandleCannotBeOpenedException) // the mutex does not exist, so no installation is running
                {
                    isFree = true;
                }
                catch (ObjectDisposedException) // the mutex was cleaned up before we could do this
                {
                    isFree = true;
                }
            }
            finally
            {
                if (mutex != null)
                {
                    if (isFree)
                        // don't forget we may need to call this multiple times again if the MSI call that opened it is impatient.
                        mutex.ReleaseMutex();
                    mutex.Dispose();
                }
            }

            return isFree;
        }

        /// <summary>
        /// Starts RunExecutableName from the install folder, passing RunExecutableArguments, only
        /// when RunAtOnce is on and the combined path exists. If the bundle variable holds an
        /// absolute path, it wins over InstallDir, because Path.Combine returns the second argument
        /// when it is rooted.
        /// </summary>
        public void ExecuteOnClose()
        {
            if (RunAtOnce)
            {
                var RunFName = GetBundleString("RunExecutableName");
                var RunExeArg = GetBundleString("RunExecutableArguments");
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "RunAtOnce enabled, ExecuteOnClose: " + RunFName + " " + RunExeArg);
                if (!string.IsNullOrEmpty(RunFName))
                {
                    var RunExecutableName = Path.Combine(WixBootstrapper.InstallDir, RunFName);
                    if (File.Exists(RunExecutableName))
                    {
                        ExecuteProcessInstantly(RunExecutableName, RunExeArg);
                    }
                }
            } else {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "RunAtOnce is disabled");
            }
        }

        /// <summary>
        /// Starts the program directly, without the shell, with its own folder as working
        /// directory, and does not wait for it. DirectoryInfo on a file path still returns the
        /// containing folder as Parent, so C:\Apps\Tool\run.exe runs in C:\Apps\Tool. Start
        /// failures are logged, not thrown.
        /// </summary>
        public void ExecuteProcessInstantly(string command, string clparameter)
        {
            if (!File.Exists(command))
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "ExecuteProcessInstantly command does not exist: " + command);
                return;
            }

            try
            {
                var startinfo = new ProcessStartInfo(command);
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Executing: " + command + " " + clparameter);
                startinfo.Arguments = clparameter;
                startinfo.RedirectStandardOutput = false;
                startinfo.UseShellExecute = false;
                var fileinfo = new DirectoryInfo(command);
                startinfo.WorkingDirectory = fileinfo.Parent.FullName;
                var process = new Process {StartInfo = startinfo};
                process.Start();
            }
            catch (Exception ex)
            {
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Exception in ExecuteProcessInstantly: " + command);
                WixBootstrapper.Model.Engine.Log(LogLevel.Verbose, "Exception message: " + ex.Message);
            }
        }
        public void ClickLogo()
        {
            var urlvalue = LanguageManager.ResolveText("VisitCompanyURL");
            Bootstrapper.Engine.Log(LogLevel.Standard,
                "User chose to VisitCompanyURL at: " + urlvalue);
            if (!String.IsNullOrEmpty(urlvalue))
            {
                if (urlvalue.ToLower().StartsWith("http://") || urlvalue.ToLower().StartsWith("https://"))
                {
                    var processStartInfo = new ProcessStartInfo(urlvalue);
                    Process.Start(processStartInfo);
                }
            }
        }
    }
}
