/*
 * Prism pub-sub event whose payload is Burn's cache-acquire-complete arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class CacheAcquireCompleteEvent : PubSubEvent<CacheAcquireCompleteEventArgs>
    {
    }
}
