using System.Collections.Generic;

namespace Wix.Win8SetupBootstrapper.Classes
{
    /// <summary>
    /// The packages and package features that the bundle describes in BootstrapperApplicationData.xml.
    /// </summary>
    public class BundleInfo
    {
        public BundleInfo()
        {
            Packages = new List<PackageInfo>();
            PackageFeatures = new List<PackageFeatureInfo>();
        }

        public List<PackageInfo> Packages { get; private set; }

        public List<PackageFeatureInfo> PackageFeatures { get; private set; }
    }

    public class PackageInfo
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }

        public string Description { get; set; }

        /// <summary>"yes" or "no".</summary>
        public string Vital { get; set; }

        /// <summary>"yes" where the bundle lets the user choose the package's features.</summary>
        public string EnableFeatureSelection { get; set; }
    }

    public class PackageFeatureInfo
    {
        public string PackageId { get; set; }

        public string FeatureId { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public string Size { get; set; }

        /// <summary>The MSI Feature table's Display column.</summary>
        public string Display { get; set; }
    }
}
