// Stand-in for WiX 3's Unbinder (wix.dll, which needs Windows' cabinet code): unbinds a stand-in
// bundle, a zip of UX/manifest.xml and AttachedContainer/<payload>, into a folder.
namespace Microsoft.Tools.WindowsInstallerXml
{
    using System;
    using System.IO;
    using System.IO.Compression;

    public enum OutputType
    {
        Unknown,
        Bundle,
        Module,
        Patch,
        PatchCreation,
        Product,
        Transform,
    }

    public class Unbinder
    {
        public void Unbind(string file, OutputType outputType, string exportBasePath)
        {
            if (outputType != OutputType.Bundle)
            {
                throw new NotSupportedException("The stand-in unbinds bundles only.");
            }

            ZipFile.ExtractToDirectory(file, exportBasePath);
        }

        /// <summary>
        /// Unbinding here writes only to the folder it is given, so there is nothing to delete.
        /// </summary>
        public void DeleteTempFiles()
        {
        }
    }
}
