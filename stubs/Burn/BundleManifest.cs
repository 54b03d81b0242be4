// Stand-in for the Burn engine (WiX 3): reads a stand-in bundle, a zip holding Burn's manifest
// (UX/manifest.xml) and its attached container (AttachedContainer/<payload>).
namespace Burn
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// A chain package. The Error* attributes are this stand-in's own: formatted with the bundle's
    /// variables at Apply, a non-empty ErrorCode makes the package fail with that code, message,
    /// UI hint and ';'-separated data.
    /// </summary>
    public sealed class Package
    {
        public string Id { get; set; }

        public bool IsMsi { get; set; }

        public string InstallCondition { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorMessage { get; set; }

        public string ErrorUIHint { get; set; }

        public string ErrorData { get; set; }
    }

    public sealed class BundleManifest
    {
        public static readonly XNamespace Burn = "http://schemas.microsoft.com/wix/2008/Burn";

        public Dictionary<string, Variable> Variables { get; } = new Dictionary<string, Variable>(StringComparer.Ordinal);

        public List<Package> Packages { get; } = new List<Package>();

        /// <summary>
        /// Reads the manifest and sets the built-in variables: the bundle's source, name and
        /// version.
        /// </summary>
        public static BundleManifest Load(string bundlePath)
        {
            bundlePath = Path.GetFullPath(bundlePath);
            XDocument manifest;

            using (ZipArchive archive = ZipFile.OpenRead(bundlePath))
            using (Stream stream = (archive.GetEntry("UX/manifest.xml") ?? throw new InvalidDataException("The bundle has no UX/manifest.xml.")).Open())
            {
                manifest = XDocument.Load(stream);
            }

            var bundle = new BundleManifest();
            XElement registration = manifest.Root.Element(Burn + "Registration");

            bundle.Variables["WixBundleOriginalSource"] = new Variable(VariableType.String, bundlePath);
            bundle.Variables["WixBundleSourceProcessPath"] = new Variable(VariableType.String, bundlePath);
            bundle.Variables["WixBundleName"] = new Variable(VariableType.String, (string)registration?.Element(Burn + "Arp")?.Attribute("DisplayName") ?? string.Empty);
            bundle.Variables["WixBundleVersion"] = new Variable(VariableType.Version, (string)registration?.Attribute("Version") ?? "0.0.0.0");

            foreach (XElement variable in manifest.Root.Elements(Burn + "Variable"))
            {
                string type = (string)variable.Attribute("Type") ?? "string";
                bundle.Variables[(string)variable.Attribute("Id")] = new Variable(
                    type == "numeric" ? VariableType.Numeric : type == "version" ? VariableType.Version : VariableType.String,
                    (string)variable.Attribute("Value") ?? string.Empty);
            }

            foreach (XElement package in manifest.Root.Element(Burn + "Chain")?.Elements() ?? Enumerable.Empty<XElement>())
            {
                bundle.Packages.Add(new Package
                {
                    Id = (string)package.Attribute("Id"),
                    IsMsi = package.Name.LocalName == "MsiPackage",
                    InstallCondition = (string)package.Attribute("InstallCondition"),
                    ErrorCode = (string)package.Attribute("ErrorCode"),
                    ErrorMessage = (string)package.Attribute("ErrorMessage"),
                    ErrorUIHint = (string)package.Attribute("ErrorUIHint"),
                    ErrorData = (string)package.Attribute("ErrorData"),
                });
            }

            return bundle;
        }
    }
}
