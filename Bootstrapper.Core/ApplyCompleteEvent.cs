/*
 * Prism pub-sub event whose payload is Burn's apply-complete arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class ApplyCompleteEvent : PubSubEvent<ApplyCompleteEventArgs>
    {
    }
}
