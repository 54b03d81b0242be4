/*
 * Prism pub-sub event whose payload is Burn's resolve-source arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class ResolveSourceEvent : PubSubEvent<ResolveSourceEventArgs>
    {
    }
}
