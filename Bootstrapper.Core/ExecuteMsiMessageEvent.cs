/*
 * Prism pub-sub event whose payload is Burn's MSI execution message arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class ExecuteMsiMessageEvent : PubSubEvent<ExecuteMsiMessageEventArgs>
    {
    }
}
