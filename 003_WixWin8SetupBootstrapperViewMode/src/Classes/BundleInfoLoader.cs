using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Wix.Win8SetupBootstrapper.Classes
{
    public static class BundleInfoLoader
    {
        private static readonly XNamespace DataNamespace = "http://schemas.microsoft.com/wix/2010/BootstrapperApplicationData";

        /// <summary>
        /// Reads BootstrapperApplicationData.xml, which the engine puts beside this assembly.
        /// </summary>
        public static BundleInfo Load()
        {
            var folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var data = XDocument.Load(Path.Combine(folder, "BootstrapperApplicationData.xml"));
            var bundleInfo = new BundleInfo();

            bundleInfo.Packages.AddRange(data.Descendants(DataNamespace + "WixPackageProperties").Select(e => new PackageInfo
            {
                Id = (string)e.Attribute("Package"),
                DisplayName = (string)e.Attribute("DisplayName"),
                Description = (string)e.Attribute("Description"),
                Vital = (string)e.Attribute("Vital"),
                EnableFeatureSelection = (string)e.Attribute("EnableFeatureSelection")
            }));

            bundleInfo.PackageFeatures.AddRange(data.Descendants(DataNamespace + "WixPackageFeatureInfo").Select(e => new PackageFeatureInfo
            {
                PackageId = (string)e.Attribute("Package"),
                FeatureId = (string)e.Attribute("Feature"),
                Title = (string)e.Attribute("Title"),
                Description = (string)e.Attribute("Description"),
                Size = (string)e.Attribute("Size"),
                Display = (string)e.Attribute("Display")
            }));

            return bundleInfo;
        }
    }
}
