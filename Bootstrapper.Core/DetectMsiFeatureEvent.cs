/*
 * Prism pub-sub event whose payload is Burn's MSI feature detection arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class DetectMsiFeatureEvent : PubSubEvent<DetectMsiFeatureEventArgs>
    {
    }
}
