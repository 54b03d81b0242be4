/*
 * Prism pub-sub event whose payload is a single string.
 */
namespace Bootstrapper.Core
{
    using Prism.Events;

    public class DetectPackageBeginEvent : PubSubEvent<string>
    {
    }
}
