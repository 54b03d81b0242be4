/*
 * A read-only view of the settings for one bootstrapper run: launch and bundle actions, display,
 * restart and resume modes, relation, locale, folders, and the downgrade, launch and MUP flags.
 */
using Intel.Deployment.Package;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

namespace Bootstrapper.Core
{
    public interface ICommandSettings
    {
        LaunchAction Action { get; }
        BundleAction BundleAction { get; }
        Display Display { get; }
        string ExtractPath { get; }
        bool ForceDowngrade { get; }
        string InstallFolder { get; }
        bool LaunchApplication { get; }
        string LCID { get; }
        bool MupBehavior { get; }
        RelationType Relation { get; }
        Restart Restart { get; }
        ResumeType Resume { get; }
    }
}
