/*
 * Extracts driver files from MSI packages embedded in the running bundle executable into a
 * destination folder. Each public call unbinds the bundle into a temporary folder and parses the
 * bundle's ExtractionMapping variables into mappings. It resolves each mapping to a payload file
 * through the Burn manifest and keeps those whose condition evaluates true and whose source is an
 * MSI. It then opens each distinct MSI once, extracts its driver files from embedded cabinets,
 * computes destination paths and copies the files. MUP extraction adds per-OS targets read from
 * MupMapping variables and keeps only drivers whose INF installs on each OS. A CancelInstallEvent
 * sets a flag that the cabinet progress callback turns into an OperationCanceledException.
 */
using Intel.Deployment.Framework;
using Intel.Deployment.Package;
using Intel.Deployment.WindowsInstaller;
using Intel.Tools.DeviceManager;
using Microsoft.Deployment.Compression;
using Microsoft.Deployment.WindowsInstaller;
using Microsoft.Tools.WindowsInstallerXml;
using Prism.Events;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.XPath;

namespace Bootstrapper.Core.Extraction
{
    public class ExtractionEngine : IExtractionEngine
    {
        private readonly IEngine engine;
        private readonly IEventAggregator eventAggregator;
        /// <summary>
        /// This flag is read only by CabInfo_ExtractProgress, so a cancel takes effect at the next
        /// cabinet progress report, not during unbinding or copying.
        /// </summary>
        private bool isCanceled;

        public ExtractionEngine(IEngine engine, IEventAggregator eventAggregator)
        {
            this.engine = engine;
            this.eventAggregator = eventAggregator;

            // Nothing resets the flag, so after one cancel every later extraction on this instance
            // fails at its first progress report.
            eventAggregator.GetEvent<CancelInstallEvent>().Subscribe(() =>
                {
                    isCanceled = true;
                });
        }

        /// <summary>
        /// Tries WixBundleSourceProcessPath, then WixBundleOriginalSource, then the current
        /// process's main module, and takes the first that names an existing file. If none exists,
        /// the last candidate is still returned and only the log line is skipped.
        /// </summary>
        private string ExecutableLocation
        {
            get
            {
                string exeLocation = engine.GetStringVariable("WixBundleSourceProcessPath");
                if (!File.Exists(exeLocation))
                {
                    exeLocation = engine.GetStringVariable("WixBundleOriginalSource");
                }
                if (!File.Exists(exeLocation))
                {
                    exeLocation = Process.GetCurrentProcess().MainModule.FileName;
                }
                if (File.Exists(exeLocation))
                {
                    Log.WriteLine("Found bundle exe file location: " + exeLocation);
                }

                return exeLocation;
            }
        }

        /// <summary>
        /// Full extraction: every driver file, with the INF name and version folders added to each
        /// relative path, and no MUP targets. The overloads below only fill in these defaults.
        /// </summary>
        public int Extract(DirectoryInfo destination)
        {
            return Extract(destination, false);
        }

        private int Extract(DirectoryInfo destination, bool infOnly)
        {
            return Extract(destination, infOnly, true);
        }

        private int Extract(DirectoryInfo destination, bool infOnly, bool appendInfInfoToPath)
        {
            return Extract(destination, infOnly, appendInfInfoToPath, null);
        }

        /// <summary>
        /// Returns 0 on success. An OperationCanceledException, such as the one the progress
        /// callback throws after a cancel, gives ERROR_CANCELLED. Any other exception, including a
        /// malformed mapping or an external cabinet, gives CoreError.Extract. Every exception
        /// caught here is logged first.
        /// </summary>
        private int Extract(DirectoryInfo destination, bool infOnly, bool appendInfInfoToPath, List<MupMapping> mupMappings)
        {
            try
            {
                // All reading of unbound files, including opening each MSI database, happens
                // inside this block, before the temporary folder is disposed.
                using (TempFolder tmp = UnbindToTempFolder())
                {
                    // Mappings are built for every ExtractionMapping variable before the condition
                    // filter runs. A malformed or unresolvable mapping therefore fails the whole
                    // call even when its condition is false. Mappings that resolve to exe packages
                    // or UX payloads pass resolution but are dropped here without error.
                    List<ExtractionMapping> extractionMappings = GetAllExtractionMappings(tmp.FullName, mupMappings, destination)
                        .Where(mapping => engine.Evaluate(mapping.Condition, false))
                        .Where(mapping => mapping.SourceType == ExtractionMappingSource.MsiPackage).ToList();

                    // When no mapping survives the filters, the call succeeds and nothing is
                    // extracted.
                    if (extractionMappings.Any())
                    {
                        ExtractFromMsiPackages(extractionMappings, infOnly, mupMappings != null, appendInfInfoToPath);
                    }
                }
            }
            catch (OperationCanceledException ex)
            {
                Log.WriteException(ex);

                return Error.ERROR_CANCELLED;
            }
            catch (Exception ex)
            {
                Log.WriteException(ex);

                return CoreError.Extract;
            }

            return 0;
        }

        /// <summary>
        /// INF-only extraction collects just each driver's setup file and leaves relative paths
        /// without the INF name and version folders.
        /// </summary>
        public int ExtractInf(DirectoryInfo destination)
        {
            return Extract(destination, true, false);
        }

        /// <summary>
        /// The MUP mappings are built while the arguments are evaluated, before Extract's try
        /// block. A malformed MupMapping variable therefore throws out of this method instead of
        /// returning an error code.
        /// </summary>
        public int ExtractMup(DirectoryInfo destination)
        {
            return Extract(destination, false, true, GetAllMupMappings(destination));
        }

        /// <summary>
        /// Each variable is a semicolon-separated list: Id; ResourceId regex; Destination;
        /// MupOSFolderRegex; Condition. Only Id is required, missing parts keep their defaults, and
        /// parts past the fifth are ignored. Example: 'DrvMsi;^Net;net' gives Id DrvMsi, ResourceId
        /// ^Net, Destination net, no OS-folder filter and condition 1.
        /// </summary>
        private List<ExtractionMapping> GetAllExtractionMappings(string bundleContentsDir, List<MupMapping> mupMappings, DirectoryInfo destination = null)
        {
            List<ExtractionMapping> extractionMappings = new List<ExtractionMapping>();
            foreach (string mappingVariable in engine.GetStringIndexedList("ExtractionMapping"))
            {
                string[] mappingParts = mappingVariable.Split(';');
                // Split always yields at least one element, so this fires only when the Id part is
                // blank, as in ';x;y'.
                if (mappingParts.Length == 0 || string.IsNullOrWhiteSpace(mappingParts[0]))
                {
                    throw new Exception("Incorrectly formed extraction mapping, Id not specified: " + mappingVariable);
                }

                ExtractionMapping extractionMapping = new ExtractionMapping(mappingParts[0].Trim());
                if (mappingParts.Length > 1) extractionMapping.ResourceId = mappingParts[1].Trim();
                if (mappingParts.Length > 2) extractionMapping.Destination = mappingParts[2].Trim();
                if (mappingParts.Length > 3) extractionMapping.MupOSFolderRegex = mappingParts[3].Trim();
                if (mappingParts.Length > 4) extractionMapping.Condition = mappingParts[4].Trim();

                // A blank condition becomes '1', which is always true, so such a mapping is never
                // filtered out by its condition.
                if (string.IsNullOrWhiteSpace(extractionMapping.Condition))
                {
                    extractionMapping.Condition = "1";
                }

                // Sets SourceType and SourceFile from the manifest, and throws when the Id is not
                // an embedded package or UX payload.
                PopulateExtractionSourceInfo(extractionMapping, bundleContentsDir);

                // A blank Destination becomes the target folder itself, and a relative one goes
                // under it: C:\out with 'net' gives C:\out\net. Per Path.Combine, an absolute
                // Destination replaces the target folder.
                if (destination != null)
                {
                    if (string.IsNullOrWhiteSpace(extractionMapping.Destination))
                    {
                        extractionMapping.Destination = destination.FullName;
                    }
                    else extractionMapping.Destination = Path.Combine(destination.FullName, extractionMapping.Destination);
                }

                // With no OS-folder regex the mapping takes every MUP mapping. Otherwise it takes
                // only those whose OSFolder matches the regex case-insensitively, so '^win10'
                // keeps 'Win10-x64'.
                if (mupMappings != null)
                {
                    if (string.IsNullOrWhiteSpace(extractionMapping.MupOSFolderRegex))
                    {
                        extractionMapping.MupMappings.AddRange(mupMappings);
                    }
                    else
                    {
                        foreach (MupMapping mupMapping in mupMappings)
                        {
                            if (Regex.IsMatch(mupMapping.OSFolder, extractionMapping.MupOSFolderRegex, RegexOptions.IgnoreCase))
                            {
                                extractionMapping.MupMappings.Add(mupMapping);
                            }
                        }
                    }
                }

                extractionMappings.Add(extractionMapping);
            }

            return extractionMappings;
        }

        /// <summary>
        /// Each MupMapping variable is parsed, and its destination (its OSFolder) is placed under
        /// destination\production, e.g. C:\out\production\Win10-x64.
        /// </summary>
        private List<MupMapping> GetAllMupMappings(DirectoryInfo destination)
        {
            List<MupMapping> mupMappings = new List<MupMapping>();
            foreach (string mappingVariable in engine.GetStringIndexedList("MupMapping"))
            {
                MupMapping mapping = MupMapping.FromMupMappingVariable(mappingVariable);
                mapping.Destination = Path.Combine(destination.FullName, "production", mapping.Destination);
                mupMappings.Add(mapping);
            }

            return mupMappings;
        }

        /// <summary>
        /// Loads UX\manifest.xml from the unbound bundle and looks up mapping.Id among the chain
        /// packages and the UX payloads. An MsiPackage is accepted, and so is an ExePackage with no
        /// Protocol attribute or with Protocol 'none'. Any other chain element, or an exe with a
        /// protocol, falls back to a UX payload with the same Id if there is one; otherwise this
        /// throws.
        /// </summary>
        private static void PopulateExtractionSourceInfo(ExtractionMapping mapping, string bundleContentsDir)
        {
            mapping.SourceFile = null;
            mapping.SourceType = ExtractionMappingSource.Unsupported;

            string attachedContainerDir = Path.Combine(bundleContentsDir, "AttachedContainer");
            string bundleUXContainerDir = Path.Combine(bundleContentsDir, "UX");
            XPathNavigator manifest = new XPathDocument(Path.Combine(bundleUXContainerDir, "manifest.xml")).CreateNavigator();
            XmlNamespaceManager xmlNamespaceManager = new XmlNamespaceManager(manifest.NameTable);
            xmlNamespaceManager.AddNamespace("wix", "http://schemas.microsoft.com/wix/2008/Burn");

            XPathNavigator packageNode = manifest.SelectSingleNode(string.Format("/wix:BurnManifest/wix:Chain/wix:*[@Id='{0}']", mapping.Id), xmlNamespaceManager);
            XPathNavigator uxPayload = manifest.SelectSingleNode(string.Format("/wix:BurnManifest/wix:UX/wix:Payload[@Id='{0}']", mapping.Id), xmlNamespaceManager);

            if (packageNode != null)
            {
                switch (packageNode.LocalName)
                {
                    case "ExePackage":
                        XPathNavigator protocolAttribute = packageNode.SelectSingleNode("@Protocol");
                        if (protocolAttribute == null || protocolAttribute.Value == "none")
                        {
                            mapping.SourceType = ExtractionMappingSource.ExePackage;
                        }
                        break;
                    case "MsiPackage":
                        mapping.SourceType = ExtractionMappingSource.MsiPackage;
                        break;
                }
            }

            if (uxPayload != null && mapping.SourceType == ExtractionMappingSource.Unsupported)
            {
                mapping.SourceType = ExtractionMappingSource.UXPayload;
            }

            if (mapping.SourceType == ExtractionMappingSource.Unsupported)
            {
                throw new Exception("The extraction mapping must identify an MsiPackage or a non-protocolled ExePackage.");
            }

            // For chain packages, the payload is found through the package's PayloadRef Id. The
            // payload must have Packaging 'embedded', and a package payload must also sit in
            // WixAttachedContainer. FilePath is then resolved against AttachedContainer for
            // packages or against UX for UX payloads.
            try
            {
                if (mapping.SourceType != ExtractionMappingSource.UXPayload)
                {
                    string payloadId = packageNode?.SelectSingleNode("wix:PayloadRef/@Id", xmlNamespaceManager)?.Value;
                    uxPayload = manifest.SelectSingleNode(string.Format("/wix:BurnManifest/wix:Payload[@Id='{0}']", payloadId), xmlNamespaceManager);
                }

                if (uxPayload == null ||
                    uxPayload.SelectSingleNode("@Packaging", xmlNamespaceManager)?.Value != "embedded" ||
                    (mapping.SourceType != ExtractionMappingSource.UXPayload && uxPayload.SelectSingleNode("@Container", xmlNamespaceManager)?.Value != "WixAttachedContainer"))
                {
                    throw new Exception("Only embedded packages are supported for extract functionality.");
                }

                mapping.SourceFile = uxPayload.SelectSingleNode("@FilePath", xmlNamespaceManager).Value;
                if (mapping.SourceType != ExtractionMappingSource.UXPayload)
                {
                    mapping.SourceFile = Path.Combine(attachedContainerDir, mapping.SourceFile);
                }
                else
                {
                    mapping.SourceFile = Path.Combine(bundleUXContainerDir, mapping.SourceFile);
                }
            }
            catch (NullReferenceException)
            {
                throw new Exception("An error occurred while retrieving the package payload information.");
            }
        }

        /// <summary>
        /// The unbound layout in the temporary folder supplies the UX and AttachedContainer
        /// subfolders that PopulateExtractionSourceInfo reads.
        /// </summary>
        private TempFolder UnbindToTempFolder()
        {
            // Unbind from bundle engine payloads to a temporary location.
            TempFolder tmp = TempFolder.Create();
            Log.WriteLine("Unbinding to temporary folder: " + tmp.FullName);
            try
            {
                Unbinder unbinder = new Unbinder();
                unbinder.Unbind(ExecutableLocation, OutputType.Bundle, tmp.FullName);
                unbinder.DeleteTempFiles();
            }
            catch
            {
                // The caller only disposes a folder it receives.
                tmp.Dispose();
                throw;
            }

            Log.WriteLine("Unbinding complete.");

            return tmp;
        }

        /// <summary>
        /// Mappings are grouped by source MSI with PathComparer, so an MSI shared by several
        /// mappings is opened and extracted once. Extraction and copying for one MSI both finish
        /// before its database is closed and the next MSI starts.
        /// </summary>
        private void ExtractFromMsiPackages(List<ExtractionMapping> extractionMappings, bool infOnly, bool mupExtract, bool appendInfInfoToPath)
        {
            foreach (string msiFile in extractionMappings.Select(mapping => mapping.SourceFile).Distinct(new PathComparer()).ToList())
            {
                List<ExtractionMapping> mappingsMatchingMsiFile = extractionMappings.Where(mapping => PathComparer.IsEqual(msiFile, mapping.SourceFile)).ToList();
                using (Database database = new Database(msiFile, DatabaseOpenMode.ReadOnly))
                {
                    ExtractFromMsiPackage(database, mappingsMatchingMsiFile, infOnly, mupExtract, appendInfInfoToPath);
                    CopyFilesToDestination(mappingsMatchingMsiFile);
                }
            }
        }

        /// <summary>
        /// Files are copied in mapping order. Because Copy overwrites, when two mappings target the
        /// same path the later one wins.
        /// </summary>
        private static void CopyFilesToDestination(IEnumerable<ExtractionMapping> extractionMappings)
        {
            foreach (ExtractionMapping extractionMapping in extractionMappings)
            {
                foreach (ExtractedFileMapping extractedFileMapping in extractionMapping.ExtractedFileMappings)
                {
                    extractedFileMapping.Copy();
                }
            }
        }

        /// <summary>
        /// Gathers the files of every driver in the MSI's driver table, or only each driver's setup
        /// file when infOnly is set, and extracts them from their cabinets. It then records
        /// source-to-destination pairs on the mappings. A blank ResourceId selects every driver;
        /// otherwise it is matched as a regex against the driver Id.
        /// </summary>
        private void ExtractFromMsiPackage(Database database, List<ExtractionMapping> extractionMappings, bool infOnly, bool mupExtract, bool appendInfInfoToPath)
        {
            List<DriverRow> driverRows = DriverTable.GetTable(database).Rows;
            List<FileRow> fileRows = (infOnly
                ? driverRows.Select(row => row.SetupFile)
                : driverRows.SelectMany(row => row.Files)
                ).Distinct().ToList();
            // A single external cabinet among those holding needed files aborts the whole call
            // with NotSupportedException, which Extract reports as CoreError.Extract.
            if (fileRows.Select(file => file.Media.MediaCabinet).Distinct().ToList().Any(file => !file.IsEmbedded))
            {
                throw new NotSupportedException("Extraction is only supported for files in embedded cabinets.");
            }

            //extract all driver files into temp folder
            fileRows.Select(file => file.Media.MediaCabinet).Distinct().ToList().ForEach(row => row.ExtractFiles(fileRows, CabInfo_ExtractProgress));

            // Relative paths are rewritten before any destination is computed below, so both
            // branches see the INF name and version folders.
            if (appendInfInfoToPath)
            {
                ExtractFromMsiPackage_AppendInfInfoToPath(driverRows);
            }

            // MUP extraction ignores the mapping's own Destination and places files under each MUP
            // target's destination instead.
            if (mupExtract)
            {
                ExtractFromMsiPackage_MupExtract(extractionMappings, driverRows, fileRows);
            }
            else
            {
                foreach (ExtractionMapping extractionMapping in extractionMappings)
                {
                    foreach (DriverRow driverRow in driverRows)
                    {
                        // The match is case-sensitive and unanchored, so 'Net' also selects a
                        // driver whose Id is 'MyNetDrv'.
                        if (string.IsNullOrWhiteSpace(extractionMapping.ResourceId) ||
                            Regex.IsMatch(driverRow.Id, extractionMapping.ResourceId))
                        {
                            foreach (FileRow fileRow in fileRows.Where(row => driverRow.Files.Contains(row)))
                            {
                                extractionMapping.ExtractedFileMappings.Add(new ExtractedFileMapping()
                                {
                                    Source = fileRow.ExtractPath,
                                    Destination = Path.Combine(extractionMapping.Destination, driverRow.RelativeFilePaths[fileRow.Id])
                                });
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs for each cabinet progress report. Throwing here is how a cancel stops extraction,
        /// and Extract turns the exception into ERROR_CANCELLED. Otherwise the arguments are
        /// republished as ExtractProgressEvent.
        /// </summary>
        private void CabInfo_ExtractProgress(object sender, ArchiveProgressEventArgs e)
        {
            if (isCanceled)
            {
                throw new OperationCanceledException("The extraction operation has been cancelled.");
            }

            eventAggregator.GetEvent<ExtractProgressEvent>().Publish(e);
        }

        private static void ExtractFromMsiPackage_AppendInfInfoToPath(List<DriverRow> driverRows)
        {
            foreach (DriverRow driverRow in driverRows)
            {
                string infVersion;
                using (InfFile infFile = new InfFile(driverRow.SetupFile.ExtractPath))
                {
                    infVersion = infFile.Version.Version.ToString();
                }

                foreach (FileRow fileRow in driverRow.Files)
                {
                    driverRow.RelativeFilePaths[fileRow.Id] = Path.Combine(driverRow.SetupFile.FileName, infVersion, driverRow.RelativeFilePaths[fileRow.Id]);
                }
            }
        }

        /// <summary>
        /// For each mapping and each of its MUP targets, a driver that matches ResourceId is kept
        /// only if its INF reports it installable on that target's NT flag, architecture, version
        /// and product type. Its files are mapped under the MUP destination, so one file can be
        /// copied into several OS folders. The INF is reopened for every target and driver pair.
        /// </summary>
        private static void ExtractFromMsiPackage_MupExtract(List<ExtractionMapping> extractionMappings, List<DriverRow> driverRows, List<FileRow> fileRows)
        {
            extractionMappings.ForEach(extractionMapping =>
                extractionMapping.MupMappings.ForEach(mupMapping =>
                {
                    foreach (DriverRow driverRow in driverRows)
                    {
                        if (string.IsNullOrWhiteSpace(extractionMapping.ResourceId) || 
                            Regex.IsMatch(driverRow.Id, extractionMapping.ResourceId))
                        {
                            using (InfFile infFile = new InfFile(driverRow.SetupFile.ExtractPath))
                            {
                                if (!infFile.IsInstallableOnOS(mupMapping.OSNT, mupMapping.OSArchitecture, mupMapping.OSVersion, mupMapping.OSProductType))
                                {
                                    // This skips to the next driver, and the using block still
                                    // disposes the INF file.
                                    continue;
                                }

                                foreach (FileRow fileRow in fileRows.Where(row => driverRow.Files.Contains(row)))
                                {
                                    extractionMapping.ExtractedFileMappings.Add(new ExtractedFileMapping()
                                    {
                                        Source = fileRow.ExtractPath,
                                        Destination = Path.Combine(mupMapping.Destination, driverRow.RelativeFilePaths[fileRow.Id])
                                    });
                                }
                            }
                        }
                    }
                }));
        }
    }
}
