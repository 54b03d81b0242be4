/*
 * Runs the sample bundle end to end as a child "mono Burn.exe sample.bundle" process and checks
 * its output and exit code. Run is the shared entry point: it feeds standard input, reads all
 * output and takes the exit code from the last output line. ExtractionTests also calls Run and
 * reads RunFolder. The tests check the order of the engine callbacks, options such as -about and
 * -mupbehavior, and how failures, retries and overrides become exit codes.
 */
namespace Tests.Burn
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using Xunit;

    /// <summary>
    /// Runs the sample bundle as a user would: the Burn stand-in loads Bootstrapper.Core, which
    /// loads the sample setup application.
    /// </summary>
    public class SampleBundleTests
    {
        /// <summary>
        /// Set once, when the class is first used. FindRunFolder goes four folders up from the test
        /// output folder, then adds the output folder's parent and own name under
        /// examples/SetupApplication/bin. For example, "/repo/tests/bin/Debug/net48/" gives
        /// "/repo/examples/SetupApplication/bin/Debug/net48".
        /// </summary>
        internal static readonly string RunFolder = FindRunFolder();

        private static string FindRunFolder()
        {
            var testFolder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            string root = testFolder.Parent.Parent.Parent.Parent.FullName;
            return Path.Combine(root, "examples", "SetupApplication", "bin", testFolder.Parent.Name, testFolder.Name);
        }

        /// <summary>
        /// The input is written and standard input is closed before any output is read, so a prompt
        /// in the bundle reads the given answers and then end of input. The process must end within
        /// 60 seconds, or the assert fails. The last non-blank output line must start with "Exit
        /// code: ", or the assert fails and shows output and error. The number after it is parsed:
        /// "...\nExit code: 1602\n" returns 1602.
        /// </summary>
        internal static (int exitCode, string output) Run(string arguments, string input = "")
        {
            var start = new ProcessStartInfo("mono", "Burn.exe sample.bundle " + arguments)
            {
                WorkingDirectory = RunFolder,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };

            using (Process process = Process.Start(start))
            {
                process.StandardInput.Write(input);
                process.StandardInput.Close();
                string error = process.StandardError.ReadToEndAsync().Result;
                string output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(60000), "the bundle did not end");

                string last = output.TrimEnd().Substring(output.TrimEnd().LastIndexOf('\n') + 1);
                Assert.True(last.StartsWith("Exit code: "), output + error);
                return (int.Parse(last.Substring("Exit code: ".Length)), output);
            }
        }

        [Fact]
        public void InstallRunsDetectPlanApplyInBurnsOrder()
        {
            var (exitCode, output) = Run("");

            Assert.Equal(0, exitCode);
            // IndexOf gives -1 for a missing line. Because detect must be at least 0 and each
            // index must be less than the next, all four lines must be present and in this order.
            int detect = output.IndexOf("DetectBegin: 3 packages"), plan = output.IndexOf("PlanPackageComplete: Drivers Present -> Install");
            int execute = output.IndexOf("ExecuteMsiMessage: Drivers"), apply = output.IndexOf("ApplyComplete: 0x00000000");
            Assert.True(detect >= 0 && detect < plan && plan < execute && execute < apply, output);
            Assert.Contains("ResultCode=0", output);
        }

        [Fact]
        public void AboutLogsNameAndVersion()
        {
            var (exitCode, output) = Run("-about");

            Assert.Equal(0, exitCode);
            Assert.Contains("Sample Drivers 1.2.3.4", output);
            Assert.DoesNotContain("DetectBegin", output);
        }

        [Fact]
        public void MupBehaviourKeepsOnlyListedCodes()
        {
            // With -mupbehavior, failure code 1234 is expected to come out as 1603, while 1641
            // passes through unchanged. Without the option, the package's own 1234 is the exit
            // code.
            Assert.Equal(1603, Run("-mupbehavior FailCode=1234 FailMessage=Broken").exitCode);
            Assert.Equal(1641, Run("-mupbehavior FailCode=1641 FailMessage=Reboot").exitCode);
            Assert.Equal(1234, Run("FailCode=1234 FailMessage=Broken").exitCode);
        }

        [Fact]
        public void PackageOptionIsRefused()
        {
            Assert.Equal(1639, Run("-package").exitCode);
        }

        [Fact]
        public void SettingsReachTheSetupApplication()
        {
            // The quoted -p value keeps its space. The expected line also shows culture following
            // lang and launch=False coming from -nolaunch.
            var (exitCode, output) = Run("-lang fr-FR -p \"/tmp/sample folder\" -downgrade -nolaunch");

            Assert.Equal(0, exitCode);
            Assert.Contains("Settings: action=Install lang=fr-FR culture=fr-FR folder=/tmp/sample folder downgrade=True launch=False mup=False", output);
        }

        [Fact]
        public void RetryHintRetriesAutomaticallyThenAsks()
        {
            // The output is split on the retry message and the piece count minus one counts its
            // occurrences. Code 1618 with FailHint=5 is expected to give exactly two automatic
            // retries and then the prompt. The "c\n" on standard input answers cancel, so the run
            // ends with 1602.
            var (exitCode, output) = Run("FailCode=1618 FailHint=5 FailMessage=Busy", "c\n");

            Assert.Equal(2, output.Split(new[] { "Automatic retry: Busy" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("[r]etry [c]ancel?", output);
            Assert.Equal(1602, exitCode);
        }

        [Fact]
        public void ErrorOverrideCancels()
        {
            // The message "ErrorOverride_1602" is expected to turn failure code 1603 into an error
            // result of 1602, which becomes the exit code.
            var (exitCode, output) = Run("FailCode=1603 FailMessage=ErrorOverride_1602");

            Assert.Contains("Error: 1602", output);
            Assert.Equal(1602, exitCode);
        }

        [Fact]
        public void MissingSetupApplicationFails()
        {
            var (exitCode, output) = Run("SetupApplication=Missing.dll");

            Assert.Contains("No type specified for SetupApplication", output);
            Assert.Equal(1603, exitCode);
        }
    }
}
