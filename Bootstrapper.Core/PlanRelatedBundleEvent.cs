/*
 * Prism pub-sub event whose payload is Burn's related-bundle planning arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class PlanRelatedBundleEvent : PubSubEvent<PlanRelatedBundleEventArgs>
    {
    }
}
