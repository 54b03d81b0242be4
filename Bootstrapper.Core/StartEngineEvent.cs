namespace Bootstrapper.Core
{
    using Prism.Events;

    /// <summary>
    /// This event is used by the UX wizard to tell the core installer it can proceed with the actual installation. This may include the installation of dependencies, the user acknowledging recoverable errors, etc.
    /// </summary>
    public class StartEngineEvent : PubSubEvent
    {
    }

    /// <summary>
    /// Payload-free signal to begin installing.
    /// </summary>
    public class StartInstallationEvent : PubSubEvent
    {
    }

    /// <summary>
    /// Payload-free signal to cancel the install.
    /// </summary>
    public class CancelInstallEvent : PubSubEvent
    {
    }
}
