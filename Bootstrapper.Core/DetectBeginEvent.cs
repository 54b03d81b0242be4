/*
 * Prism pub-sub event whose payload is Burn's detect-begin arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class DetectBeginEvent : PubSubEvent<DetectBeginEventArgs>
    {
    }
}
