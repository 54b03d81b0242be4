/*
 * Prism pub-sub event whose payload is Burn's detect-complete arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class DetectCompleteEvent : PubSubEvent<DetectCompleteEventArgs>
    {
    }
}
