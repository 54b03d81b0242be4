/*
 * Prism pub-sub event whose payload is Burn's execution progress arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class ExecuteProgressEvent : PubSubEvent<ExecuteProgressEventArgs>
    {
    }
}
