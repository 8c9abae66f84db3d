using System.Linq;
using System.Net.NetworkInformation;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

namespace Wix.Win8SetupBootstrapper.Classes
{
    public static class InternetConnectionValidator
    {
        /// <summary>
        /// True when the machine has a network interface that is up, is no loopback or tunnel,
        /// and has a gateway to reach other networks through.
        /// </summary>
        public static bool IsInternetConnectionAvailabe(Engine engine)
        {
            var available = NetworkInterface.GetIsNetworkAvailable()
                && NetworkInterface.GetAllNetworkInterfaces().Any(adapter =>
                    adapter.OperationalStatus == OperationalStatus.Up
                    && adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback
                    && adapter.NetworkInterfaceType != NetworkInterfaceType.Tunnel
                    && adapter.GetIPProperties().GatewayAddresses.Any());
            engine.Log(LogLevel.Standard, "InternetConnectionValidator: connection available=" + available);
            return available;
        }
    }
}
