/*
 * Prism pub-sub event whose payload is Burn's related MSI package arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class DetectRelatedMsiPackageEvent : PubSubEvent<DetectRelatedMsiPackageEventArgs>
    {
    }
}
