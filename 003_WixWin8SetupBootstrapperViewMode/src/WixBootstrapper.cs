using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Threading;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Microsoft.Win32;
using Wix.Win8SetupBootstrapper;
using Wix.Win8SetupBootstrapper.ViewModels;
using Wix.Win8SetupBootstrapper.Views;

[assembly: BootstrapperApplication(typeof(WixBootstrapper))]

namespace Wix.Win8SetupBootstrapper
{
    /// <summary>
    /// The bootstrapper application that the Burn engine loads: it shows the setup window, starts
    /// detection and runs the UI until the view model shuts the dispatcher down.
    /// </summary>
    public class WixBootstrapper : BootstrapperApplication
    {
        /// <summary>ERROR_INSTALL_USEREXIT, the engine's result for a cancelled setup.</summary>
        private const int CancelledResult = 1602;

        private static RootViewModel _rootViewModel;

        /// <summary>The running application, whose Engine and Command the view model reads.</summary>
        public static WixBootstrapper Model { get; private set; }

        public static Dispatcher BootstrapperDispatcher { get; private set; }

        /// <summary>True when the command asks for no full UI: no window and no pages.</summary>
        public static bool IsSilentMode { get; private set; }

        /// <summary>
        /// True with the command-line switch /updatemode: the setup applies without a click. The
        /// engine keeps /update for itself and does not pass it on.
        /// </summary>
        public static bool IsUpdateMode { get; private set; }

        public static bool ShutdownSent { get; set; }

        public static bool DetectCompleted { get; set; }

        public static string InstallDir { get; set; } = string.Empty;

        public static string PreviousGpg4ProductVersion { get; set; }

        protected override void Run()
        {
            Model = this;
            BootstrapperDispatcher = Dispatcher.CurrentDispatcher;
            IsSilentMode = Command.Display != Display.Full;
            IsUpdateMode = Command.GetCommandLineArgs().Any(arg => arg.TrimStart('/', '-').Equals("updatemode", StringComparison.OrdinalIgnoreCase));

            var rootView = new RootView();
            _rootViewModel = new RootViewModel(rootView, this);
            rootView.DataContext = _rootViewModel;

            if (IsSilentMode)
            {
                // Without pages these checks run before planning, and each ends the process
                // with its own code when it fails.
                _rootViewModel.CheckOutlookInstalled();
                _rootViewModel.CheckSystemRebootPending();
                _rootViewModel.CheckMSIActive();
                _rootViewModel.CheckLicenseExpired();
            }
            else
            {
                rootView.Show();
            }

            Engine.Detect();
            Dispatcher.Run();
            Engine.Quit(_rootViewModel.IsCancelled ? CancelledResult : _rootViewModel.FinalResult);
        }

        /// <summary>
        /// The folder of a previous install, recorded as InstallLocation in the uninstall key of the
        /// bundle's ProductCode, whose DisplayVersion then becomes PreviousGpg4ProductVersion.
        /// Otherwise the bundle's InstallFolder variable.
        /// </summary>
        public static string DetermineDefaultInstallDir()
        {
            var uninstallKey = (Environment.Is64BitOperatingSystem ? @"SOFTWARE\Wow6432Node\" : @"SOFTWARE\")
                             + @"Microsoft\Windows\CurrentVersion\Uninstall\" + _rootViewModel.GetBundleString("ProductCode");
            var previousInstallDir = GetRegvalueContent("HKLM", uninstallKey, "InstallLocation");
            if (MyDirExists(previousInstallDir))
            {
                PreviousGpg4ProductVersion = GetRegvalueContent("HKLM", uninstallKey, "DisplayVersion");
                Model.Engine.Log(LogLevel.Verbose, "Previous install found in: " + previousInstallDir);
                return previousInstallDir;
            }

            return Model.Engine.FormatString("[InstallFolder]");
        }

        /// <summary>
        /// The value's content, or an empty string where the key or the value is absent. An empty
        /// valueName reads the key's default value.
        /// </summary>
        public static string GetRegvalueContent(string hive, string key, string valueName)
        {
            var value = ReadRegvalue(hive, key, valueName);
            return value == null ? string.Empty : value.ToString();
        }

        public static bool RegkeyExists(string hive, string key)
        {
            using (var subKey = OpenRegkey(hive, key))
            {
                return subKey != null;
            }
        }

        /// <summary>
        /// True when the value exists and, unless valueContent is empty, holds valueContent.
        /// </summary>
        public static bool RegvalueExists(string hive, string key, string valueName, string valueContent)
        {
            var value = ReadRegvalue(hive, key, valueName);
            return value != null && (string.IsNullOrEmpty(valueContent) || value.ToString() == valueContent);
        }

        public static string TrailingBackslash(string path)
        {
            return path.EndsWith(@"\") ? path : path + @"\";
        }

        /// <summary>
        /// Runs the command without a window and returns its exit code once it has ended.
        /// </summary>
        public static int ExecuteProcessAndWaitForResult(string command, string arguments)
        {
            Model.Engine.Log(LogLevel.Standard, "Executing and waiting for: " + command + " " + arguments);
            var startInfo = new ProcessStartInfo(command, arguments) { UseShellExecute = false, CreateNoWindow = true };
            using (var process = Process.Start(startInfo))
            {
                process.WaitForExit();
                Model.Engine.Log(LogLevel.Standard, "Exit code of " + command + ": " + process.ExitCode);
                return process.ExitCode;
            }
        }

        public static void ExecuteProcessInstantly(string command, string arguments)
        {
            _rootViewModel.ExecuteProcessInstantly(command, arguments);
        }

        public static bool MyDirExists(string path)
        {
            return Directory.Exists(path);
        }

        public static bool MyFileExists(string path)
        {
            return File.Exists(path);
        }

        /// <summary>
        /// The value, or null where the key or the value is absent.
        /// </summary>
        private static object ReadRegvalue(string hive, string key, string valueName)
        {
            using (var subKey = OpenRegkey(hive, key))
            {
                return subKey == null ? null : subKey.GetValue(valueName);
            }
        }

        /// <summary>
        /// Opens the key read-only in the native view, so that a 32-bit process on a 64-bit system
        /// reaches the 32-bit view only through Wow6432Node. Null where the key is absent.
        /// </summary>
        private static RegistryKey OpenRegkey(string hive, string key)
        {
            var root = hive == "HKCU" ? RegistryHive.CurrentUser : RegistryHive.LocalMachine;
            var view = Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Default;
            using (var baseKey = RegistryKey.OpenBaseKey(root, view))
            {
                return baseKey.OpenSubKey(key);
            }
        }
    }
}
