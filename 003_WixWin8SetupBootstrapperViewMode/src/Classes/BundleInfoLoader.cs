/*
 * Builds a BundleInfo from BootstrapperApplicationData.xml in the folder of the executing
 * assembly. It reads every package-properties element and every package-feature element. A package
 * is marked as allowing feature selection when at least one feature element names it, and each
 * feature element becomes a PackageFeatureInfo.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Wix.Win8SetupBootstrapper.Classes
{
    public static class BundleInfoLoader
    {
        /// <summary>
        /// Elements must be looked up with this namespace; an unqualified name would match nothing.
        /// </summary>
        private static readonly XNamespace DataNamespace = "http://schemas.microsoft.com/wix/2010/BootstrapperApplicationData";

        /// <summary>
        /// Reads BootstrapperApplicationData.xml, which the engine puts beside this assembly.
        /// </summary>
        public static BundleInfo Load()
        {
            // Takes the folder from the running assembly's file location, not from the current
            // working directory.
            var folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var data = XDocument.Load(Path.Combine(folder, "BootstrapperApplicationData.xml"));
            var bundleInfo = new BundleInfo();
            // WiX writes feature rows only for an MsiPackage authored with EnableFeatureSelection="yes".
            var features = data.Descendants(DataNamespace + "WixPackageFeatureInfo").ToList();

            // Explicit string casts give null for a missing attribute. For example, with feature
            // rows naming only package A, package A gets "yes" and package B gets "no".
            bundleInfo.Packages.AddRange(data.Descendants(DataNamespace + "WixPackageProperties").Select(e => new PackageInfo
            {
                Id = (string)e.Attribute("Package"),
                DisplayName = (string)e.Attribute("DisplayName"),
                Description = (string)e.Attribute("Description"),
                Vital = (string)e.Attribute("Vital"),
                EnableFeatureSelection = features.Any(f => (string)f.Attribute("Package") == (string)e.Attribute("Package")) ? "yes" : "no"
            }));

            bundleInfo.PackageFeatures.AddRange(features.Select(e => new PackageFeatureInfo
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
