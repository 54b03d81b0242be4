/*
 * Prism pub-sub event whose payload is Burn's plan-complete arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class PlanCompleteEvent : PubSubEvent<PlanCompleteEventArgs>
    {
    }
}
