/*
 * Checks driver extraction in two ways. One runs the sample bundle with -extract, -extractinf or
 * -extractmup and compares the files laid out in a fresh folder. The other calls ExtractionEngine
 * in process on the sample manifest with chosen ExtractionMapping variables. MupMapping parsing of
 * its six-field strings is tested directly. Each test uses its own GUID-named temporary folder, so
 * runs never write into the same place.
 */
namespace Tests.Extraction
{
    using System;
    using System.IO;
    using System.Linq;
    using global::Bootstrapper.Core;
    using global::Bootstrapper.Core.Extraction;
    using global::Burn;
    using Intel.Tools.DeviceManager;
    using Prism.Events;
    using Tests.Burn;
    using Xunit;

    public class ExtractionTests
    {
        private static string NewFolder()
        {
            // Only builds a path; nothing is created, so Files must also handle a folder that
            // extraction never wrote.
            return Path.Combine(Path.GetTempPath(), "extract-" + Guid.NewGuid().ToString("N"));
        }

        /// <summary>
        /// Returns the path of every file below the folder, relative to it: the folder path plus
        /// one separator character is cut off. The paths are sorted ordinally so the expected
        /// arrays can be compared in a fixed order. A folder that does not exist gives an empty
        /// array.
        /// </summary>
        private static string[] Files(string folder)
        {
            return Directory.Exists(folder)
                ? Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Select(f => f.Substring(folder.Length + 1)).OrderBy(f => f, StringComparer.Ordinal).ToArray()
                : new string[0];
        }

        [Fact]
        public void ExtractLaysDriversOutByDestinationInfAndVersion()
        {
            string all = NewFolder(), storageOnly = NewFolder();

            Assert.Equal(0, SampleBundleTests.Run($"-extract {all}").exitCode);
            // SkipNetwork=1 is expected to leave out the network driver. The layout is
            // destination/INF name/version/file, and reading storage.inf checks that content was
            // copied, with "[Version]" on its second line.
            Assert.Equal(0, SampleBundleTests.Run($"-extract {storageOnly} SkipNetwork=1").exitCode);

            Assert.Equal(new[] { "network/net.inf/2.1.0.7/net.inf", "network/net.inf/2.1.0.7/netdrv.sys", "storage/storage.inf/19.5.0.1037/iastor.sys", "storage/storage.inf/19.5.0.1037/storage.inf" }, Files(all));
            Assert.Equal(new[] { "storage/storage.inf/19.5.0.1037/iastor.sys", "storage/storage.inf/19.5.0.1037/storage.inf" }, Files(storageOnly));
            Assert.StartsWith("[Version]", File.ReadAllLines(Path.Combine(all, "storage/storage.inf/19.5.0.1037/storage.inf"))[1]);
        }

        [Fact]
        public void ExtractInfGivesOnlyTheInfFiles()
        {
            string folder = NewFolder();

            Assert.Equal(0, SampleBundleTests.Run($"-extractinf {folder}").exitCode);
            // Only the INF files come out, each directly under its destination folder with no INF
            // name or version levels.
            Assert.Equal(new[] { "network/net.inf", "storage/storage.inf" }, Files(folder));
        }

        [Fact]
        public void ExtractMupGivesEachDriverOnlyTheOSesItsInfDeclares()
        {
            string folder = NewFolder();

            Assert.Equal(0, SampleBundleTests.Run($"-extractmup {folder}").exitCode);
            // The storage driver is expected under both Server2008R2-x64 and Win10-x64, and the
            // network driver only under Win10-x64.
            Assert.Equal(new[]
            {
                "production/Server2008R2-x64/storage.inf/19.5.0.1037/iastor.sys",
                "production/Server2008R2-x64/storage.inf/19.5.0.1037/storage.inf",
                "production/Win10-x64/net.inf/2.1.0.7/net.inf",
                "production/Win10-x64/net.inf/2.1.0.7/netdrv.sys",
                "production/Win10-x64/storage.inf/19.5.0.1037/iastor.sys",
                "production/Win10-x64/storage.inf/19.5.0.1037/storage.inf",
            }, Files(folder));
        }

        [Theory]
        [InlineData("ExtractionMapping_2=Nothing")]
        [InlineData("ExtractionMapping_2=ExternalDrivers")]
        [InlineData("ExtractionMapping_0=\" ;Storage\"")]
        public void UnusableMappingsEndInExtractError(string variable)
        {
            // Each row is one extra bundle variable, and the whole run is expected to exit with
            // the CoreError.Extract code.
            Assert.Equal(CoreError.Extract, SampleBundleTests.Run($"-extract {NewFolder()} {variable}").exitCode);
        }

        /// <summary>
        /// Loads sample.bundle from RunFolder, so the sample must already be built. Each
        /// "name=value" is split at its first '=' and stored as a String variable directly in
        /// BurnEngine.Variables, replacing any variable of that name. For example,
        /// "ExtractionMapping_0=Drivers" sets ExtractionMapping_0 to "Drivers". An argument with no
        /// '=' makes Substring(0, -1) throw ArgumentOutOfRangeException.
        /// </summary>
        private static (ExtractionEngine extraction, IEventAggregator events) MakeExtraction(params string[] variables)
        {
            var (engine, burn) = EngineRulesTests.MakeEngine(BundleManifest.Load(Path.Combine(SampleBundleTests.RunFolder, "sample.bundle")));
            foreach (string variable in variables)
            {
                burn.Variables[variable.Substring(0, variable.IndexOf('='))] = new Variable(VariableType.String, variable.Substring(variable.IndexOf('=') + 1));
            }

            var events = new EventAggregator();
            return (new ExtractionEngine(engine, events), events);
        }

        [Fact]
        public void AMappingWithOnlyAnIdTakesEveryDriverIntoTheFolderItself()
        {
            string folder = NewFolder();
            // Both mappings name only the id Drivers, and no destination level appears in the
            // result. Each driver sits directly in the target folder under its INF name and
            // version.
            var (extraction, _) = MakeExtraction("ExtractionMapping_0=Drivers", "ExtractionMapping_1=Drivers;;;;0");

            Assert.Equal(0, extraction.Extract(new DirectoryInfo(folder)));
            Assert.Equal(new[] { "net.inf/2.1.0.7/net.inf", "net.inf/2.1.0.7/netdrv.sys", "storage.inf/19.5.0.1037/iastor.sys", "storage.inf/19.5.0.1037/storage.inf" }, Files(folder));
        }

        [Fact]
        public void CancelDuringExtractionEndsWithCancelled()
        {
            string folder = NewFolder();
            var (extraction, events) = MakeExtraction();
            // The handler publishes CancelInstallEvent on the first progress report. Extraction is
            // expected to return 1223 and leave no files in the folder.
            events.GetEvent<ExtractProgressEvent>().Subscribe(progress => events.GetEvent<CancelInstallEvent>().Publish());

            Assert.Equal(1223, extraction.Extract(new DirectoryInfo(folder)));
            Assert.Empty(Files(folder));
        }

        /// <summary>
        /// Examples from the rows: "NT" sets OSNT and "win9x" does not. A product type of "1" gives
        /// Workstation, "server" gives Server, and an empty or unknown value gives DontCare. Spaces
        /// around fields are ignored. OSFolder and Destination are the fifth and sixth fields
        /// joined by '-', so an empty sixth field gives "98-".
        /// </summary>
        [Theory]
        [InlineData("NT;amd64;10.0;1;Win10;x64", true, OSProductType.Workstation, "Win10-x64")]
        [InlineData("win9x; x86 ; 4.10 ; server ; 98 ;", false, OSProductType.Server, "98-")]
        [InlineData("NT;arm64;10.0;;A;B", true, OSProductType.DontCare, "A-B")]
        [InlineData("NT;arm64;10.0;bogus;A;B", true, OSProductType.DontCare, "A-B")]
        public void MupMappingsParseTheirSixFields(string value, bool nt, OSProductType productType, string folder)
        {
            MupMapping mapping = MupMapping.FromMupMappingVariable(value);

            Assert.Equal(nt, mapping.OSNT);
            Assert.Equal(productType, mapping.OSProductType);
            Assert.Equal(folder, mapping.OSFolder);
            Assert.Equal(folder, mapping.Destination);
        }

        [Theory]
        [InlineData("NT;amd64;10.0;1;Win10")]
        [InlineData("NT;amd64;10.0;1;Win10;x64;extra")]
        [InlineData("NT;amd64;10;1;Win10;x64")]
        [InlineData("NT;;10.0;1;Win10;x64")]
        [InlineData("NT;amd64;10.0;1;A;")]
        public void MalformedMupMappingsAreRefused(string value)
        {
            // Refused rows: five fields, seven fields, a version "10" with no minor part, and an
            // empty architecture. An empty sixth field is refused with NT, although the win9x row
            // above accepts it. The exception message must quote the input.
            var error = Assert.Throws<Exception>(() => MupMapping.FromMupMappingVariable(value));

            Assert.Contains(value, error.Message);
        }
    }
}
