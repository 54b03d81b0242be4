/*
 * Prism pub-sub event whose payload is Burn's package plan-complete arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class PlanPackageCompleteEvent : PubSubEvent<PlanPackageCompleteEventArgs>
    {
    }
}
