/*
 * Checks the rules the bootstrapper applies on top of Burn. It covers command lines read into
 * CommandSettings, and variables, string formatting and conditions read through a CoreEngine
 * wrapped around an in-memory BurnEngine. Each test builds its own Command or engine with
 * MakeCommand or MakeEngine, so tests share no state. MakeEngine is also called by the extraction
 * tests to get an engine loaded with the sample bundle manifest.
 */
namespace Tests.Burn
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Threading.Tasks;
    using global::Bootstrapper.Core;
    using global::Burn;
    using Intel.Deployment.Package;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Xunit;

    public class EngineRulesTests
    {
        /// <summary>
        /// Fixes the restart setting at Restart.Prompt and passes null as the fourth argument, so
        /// tests vary only the command line, launch action and display. The defaults Install and
        /// Full mean a test names only what it changes.
        /// </summary>
        private static Command MakeCommand(string commandLine, LaunchAction action = LaunchAction.Install, Display display = Display.Full)
        {
            return Program.NewCommand(action, display, Restart.Prompt, null, commandLine);
        }

        [Fact]
        public void OptionsTakeEitherPrefixAndAnyCase()
        {
            // Options are mixed with "/" and "-" prefixes and in upper and lower case. The quoted
            // path is expected to keep its space and lose its quotes, and "-ver" is expected to
            // select BundleAction.About.
            var settings = new CommandSettings(MakeCommand("/LCID 1036 -PATH \"C:\\Program Files\\X\" -ver -launchapp"));

            Assert.Equal("1036", settings.LCID);
            Assert.Equal("C:\\Program Files\\X", settings.InstallFolder);
            Assert.Equal(BundleAction.About, settings.BundleAction);
            Assert.True(settings.LaunchApplication);
        }

        [Fact]
        public void LastExtractOptionWins()
        {
            // Three extract options are given in a row, and only the last, -extractinf, is
            // expected to set both the action and the path "c". With an empty command line the
            // action follows the LaunchAction: Uninstall stays Uninstall, and Unknown falls back
            // to Install.
            var settings = new CommandSettings(MakeCommand("-extractmup a -extract b -extractinf c"));

            Assert.Equal(BundleAction.ExtractInf, settings.BundleAction);
            Assert.Equal("c", settings.ExtractPath);
            Assert.Equal(BundleAction.Uninstall, new CommandSettings(MakeCommand("", LaunchAction.Uninstall)).BundleAction);
            Assert.Equal(BundleAction.Install, new CommandSettings(MakeCommand("", LaunchAction.Unknown)).BundleAction);
        }

        /// <summary>
        /// Each row is expected to be refused with native error 1639: "-lang" with no value after
        /// it, the UpdateReplace launch action, and an Unknown display.
        /// </summary>
        [Theory]
        [InlineData("-lang", LaunchAction.Install, Display.Full)]
        [InlineData("", LaunchAction.UpdateReplace, Display.Full)]
        [InlineData("", LaunchAction.Install, Display.Unknown)]
        public void RefusedCommandLinesAreInvalid(string commandLine, LaunchAction action, Display display)
        {
            var error = Assert.Throws<Win32Exception>(() => new CommandSettings(MakeCommand(commandLine, action, display)));

            Assert.Equal(1639, error.NativeErrorCode);
        }

        /// <summary>
        /// A null manifest is replaced by an empty BundleManifest. Engine has no public
        /// constructor, so reflection calls its non-public instance constructor with the BurnEngine
        /// as its only argument. Both objects are returned so a caller can work through CoreEngine
        /// and also set raw variables on BurnEngine directly.
        /// </summary>
        internal static (CoreEngine core, BurnEngine burn) MakeEngine(BundleManifest bundle = null)
        {
            var burn = new BurnEngine(bundle ?? new BundleManifest());
            var engine = (Engine)Activator.CreateInstance(typeof(Engine), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { burn }, null);
            return (new CoreEngine(engine), burn);
        }

        [Fact]
        public async Task FormatStringMapsPlatformFoldersAndFormatsUntilDone()
        {
            var (engine, _) = MakeEngine();
            engine.SetStringVariable("ProgramFiles64Folder", "/pf64/");
            engine.SetStringVariable("ProgramFilesFolder", "/pf/");
            engine.SetStringVariable("Vendor", "[Company]");
            engine.SetStringVariable("Company", "Acme");

            // PlatformProgramFilesFolder is expected to follow the OS bitness, so the expected
            // text differs between a 64-bit and a 32-bit OS. Vendor formats to "[Company]", which
            // is formatted again to "Acme", and the unclosed "[x" stays as text. On a 64-bit OS
            // this gives "/pf64/" + "Acme" + "/[x".
            string expected = Environment.Is64BitOperatingSystem ? "/pf64/Acme/[x" : "/pf/Acme/[x";
            Assert.Equal(expected, engine.FormatString("[PlatformProgramFilesFolder][Vendor]/[x"));

            // A bracket pair the engine leaves as it is ends the formatting.
            var literal = Task.Run(() => engine.FormatString("[Vendor] []"));
            // The call runs on its own task and races a 5 second delay, so a formatting loop that
            // never ends fails the test instead of hanging it. Assert.Same checks that the
            // formatting task finished first.
            Assert.Same(literal, await Task.WhenAny(literal, Task.Delay(5000)));
            Assert.Equal("Acme []", await literal);
        }

        [Fact]
        public void BooleanVariablesReadNumbersFirst()
        {
            var (engine, _) = MakeEngine();
            engine.SetNumericVariable("Off", 0);
            engine.SetBooleanVariable("On", true);
            engine.SetStringVariable("Text", "2");
            engine.SetNumericVariable("Count", 42);
            engine.SetStringVariable("Above", "Count > 40");
            engine.SetStringVariable("Below", "Count < 10");

            // Expected results: numeric 0 is false and boolean true is true. The string "2" is
            // read as a nonzero number and gives true. A string that is not a number is evaluated
            // as a condition, so "Count > 40" is true with Count at 42 and "Count < 10" is false.
            // A missing or blank name gives null.
            Assert.False(engine.GetBooleanVariable("Off"));
            Assert.True(engine.GetBooleanVariable("On"));
            Assert.True(engine.GetBooleanVariable("Text"));
            Assert.True(engine.GetBooleanVariable("Above"));
            Assert.False(engine.GetBooleanVariable("Below"));
            Assert.Null(engine.GetBooleanVariable("Missing"));
            Assert.Null(engine.GetBooleanVariable(" "));
        }

        [Fact]
        public void IndexedListEndsAtTheFirstMissingIndex()
        {
            var (engine, _) = MakeEngine();
            // Sets the base name and indices 0, 1 and 3, each holding its own name in lower case.
            // The list is expected to start with the base value and then follow indices from 0
            // until the first gap. Index 2 is missing, so Map_3 is left out.
            foreach (string name in new[] { "Map", "Map_0", "Map_1", "Map_3" })
            {
                engine.SetStringVariable(name, name.ToLowerInvariant());
            }

            Assert.Equal(new[] { "map", "map_0", "map_1" }, engine.GetStringIndexedList("Map"));
            Assert.Empty(engine.GetStringIndexedList("None"));
        }

        [Fact]
        public void VersionsReadFromTextOrVersionVariables()
        {
            var (engine, _) = MakeEngine();
            // Text holds "2.5.1", which is expected to read back as the three-part Version(2, 5,
            // 1), not as 2.5.1.0. Text that does not parse, and a missing name, both give null.
            engine.SetStringVariable("Text", "2.5.1");
            engine.SetVersionVariable("Typed", new Version(1, 2, 3, 4));
            engine.SetStringVariable("Bad", "not a version");

            Assert.Equal(new Version(2, 5, 1), engine.GetVersionVariable("Text"));
            Assert.Equal(new Version(1, 2, 3, 4), engine.GetVersionVariable("Typed"));
            Assert.Null(engine.GetVersionVariable("Bad"));
            Assert.Null(engine.GetVersionVariable("Missing"));
        }

        [Theory]
        [InlineData(" ", true, true)]
        [InlineData("", false, false)]
        [InlineData("Level >= 2 AND NOT (Name = \"b\" OR Name ~= \"C\")", false, true)]
        [InlineData("Level < 2 OR Version > v1.10", false, false)]
        [InlineData("Version >= v1.2.0.0 AND Missing <> 1", false, true)]
        public void ConditionsBlankOrEvaluatedByTheEngine(string condition, bool defaultValue, bool expected)
        {
            var (engine, _) = MakeEngine();
            engine.SetNumericVariable("Level", 2);
            engine.SetStringVariable("Name", "a");
            engine.SetVersionVariable("Version", new Version(1, 9, 0, 0));

            Assert.Equal(expected, engine.Evaluate(condition, defaultValue));
        }
    }
}
