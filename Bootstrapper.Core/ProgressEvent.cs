/*
 * Prism pub-sub event whose payload is Burn's overall progress arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class ProgressEvent : PubSubEvent<ProgressEventArgs>
    {
    }
}
