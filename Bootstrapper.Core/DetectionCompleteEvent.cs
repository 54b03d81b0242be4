/*
 * Prism event carrying the BundleAction chosen after detection, plus flags marking an upgrade or
 * downgrade.
 */
namespace Bootstrapper.Core
{
    using Prism.Events;
    using Intel.Deployment.Package;

    public class DetectionCompleteEvent : PubSubEvent<DetectionCompleteEventArgs>
    {
    }

    public class DetectionCompleteEventArgs
    {
        public BundleAction Action { get; set; }

        public bool IsDowngrade { get; set; }

        public bool IsUpgrade { get; set; }
    }
}
