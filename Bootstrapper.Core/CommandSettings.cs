/*
 * Turns the Burn command and the raw process arguments into one settings object for the bundle.
 * The constructor runs its checks in order: it rejects a bare package or update switch, then an
 * unknown display mode, then maps the launch action to a BundleAction, and finally lets the option
 * parser fill the attributed properties. Each rejection surfaces as a Win32Exception carrying
 * ERROR_INVALID_COMMANDLINE. Action, Display, Relation, Restart and Resume read straight through
 * to the stored Burn command.
 */
namespace Bootstrapper.Core
{
    using Intel.Deployment.CommandLine;
    using Intel.Deployment.Framework;
    using Intel.Deployment.Package;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Text.RegularExpressions;

    public class CommandSettings : ICommandSettings
    {
        /// <summary>
        /// Starts as Prereqs and is replaced by the mapped launch action in the constructor. The
        /// about, ver or extract options can replace it again during parsing.
        /// </summary>
        [Option(Long = "ver", FlagValue = BundleAction.About)]
        [Option(Long = "about", FlagValue = BundleAction.About)]
        public BundleAction BundleAction { get; set; } = BundleAction.Prereqs;
        private readonly Command burnCommand;

        public CommandSettings(Command burnCommand)
        {
            this.burnCommand = burnCommand;

            // The raw process arguments are scanned here. The pattern is anchored and
            // case-sensitive, so '-package' and '/update' match, while '/Package' or '/packages'
            // do not.
            var args = Environment.GetCommandLineArgs();
            var argPattern = "^(-|/){0}$";
            var packagePattern = string.Format(argPattern, "package");
            var updatePattern = string.Format(argPattern, "update");

            if (args.Any(arg => Regex.IsMatch(arg, packagePattern))
                || args.Any(arg => Regex.IsMatch(arg, updatePattern)))
            {
                throw new Win32Exception(Error.ERROR_INVALID_COMMANDLINE);
            }

            // Display is read through the stored Burn command, which is why the field must be
            // assigned first. Any value outside the four listed modes is rejected.
            switch (Display)
            {
                case Display.None:
                case Display.Passive:
                case Display.Embedded:
                case Display.Full:
                    break;

                default:
                    throw new Win32Exception(Error.ERROR_INVALID_COMMANDLINE);
            }

            try
            {
                // Unknown is treated as Install, so a launch with no action still maps to a
                // BundleAction. An action that ToBundleAction cannot map is logged by name before
                // the command-line error is thrown.
                var action = Action == LaunchAction.Unknown
                    ? LaunchAction.Install
                    : Action;

                BundleAction = action.ToBundleAction();
            }
            catch (Exception ex)
            {
                Log.WriteException($"The installer does not support the '{Action}' action.");

                Log.WriteException(ex);
                throw new Win32Exception(Error.ERROR_INVALID_COMMANDLINE);
            }

            try
            {
                // Parsing runs last, so any value it writes to BundleAction replaces the one
                // mapped above. A Win32Exception from the parser passes on unchanged and keeps its
                // code; any other failure becomes ERROR_INVALID_COMMANDLINE with the original
                // message.
                Parser.Instance.ParseArgs(burnCommand.GetCommandLineArgs(), this);
            }
            catch (Win32Exception)
            {
                throw;
            }
            catch (Exception exception)
            {
                throw new Win32Exception(Error.ERROR_INVALID_COMMANDLINE, exception.Message);
            }
        }

        public LaunchAction Action
        {
            get
            {
                return burnCommand.Action;
            }
        }

        public Display Display
        {
            get
            {
                return burnCommand.Display;
            }
        }

        [Option(Long = "extract")]
        [Option(Long = "extractinf")]
        [Option(Long = "extractmup")]
        public string ExtractPath { get; set; }

        [Option(Long = "downgrade", FlagValue = true)]
        public bool ForceDowngrade { get; set; }

        [Option(Long = "p")]
        [Option(Long = "path")]
        [Obsolete("This property exists only to facilitate setting the installation folder from the command-line. Use BundleInfo.InstallFolder instead.")]
        public string InstallFolder { get; set; }

        [Option(Long = "launchapp", FlagValue = true)]
        [Option(Long = "nolaunch", FlagValue = false)]
        public bool LaunchApplication { get; set; }

        [Option(Long = "lang")]
        [Option(Long = "lcid")]
        public string LCID { get; set; }

        [Option(Long = "mupbehavior", FlagValue = true)]
        public bool MupBehavior { get; set; }

        public RelationType Relation
        {
            get
            {
                return burnCommand.Relation;
            }
        }

        public Restart Restart
        {
            get
            {
                return burnCommand.Restart;
            }
        }

        public ResumeType Resume
        {
            get
            {
                return burnCommand.Resume;
            }
        }

        /// <summary>
        /// Only switches BundleAction to the extraction mode; the path argument is not used here.
        /// </summary>
        public void ProcessArg_extract(string extractPath)
        {
            BundleAction = BundleAction.ExtractFiles;
        }

        public void ProcessArg_extractinf(string extractPath)
        {
            BundleAction = BundleAction.ExtractInf;
        }

        public void ProcessArg_extractmup(string extractPath)
        {
            BundleAction = BundleAction.ExtractMup;
        }
    }

}
