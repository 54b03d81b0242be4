/*
 * Prism pub-sub event whose payload is Burn's execute-package-begin arguments.
 */
namespace Bootstrapper.Core
{
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    public class ExecutePackageBeginEvent : PubSubEvent<ExecutePackageBeginEventArgs>
    {
    }
}
