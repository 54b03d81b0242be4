/*
 * Prism events for wizard navigation, cancellation, errors, exit, restart prompts and shutdown.
 * The parameterless events carry no payload; the others carry an int code or a Burn event-args
 * object.
 */
namespace Bootstrapper.Core
{
    using Prism.Events;
    using System;

    public class NextPageEvent : PubSubEvent
    {
    }

    public class PreviousPageEvent : PubSubEvent
    {
    }

    public class CancelEvent : PubSubEvent
    {
    }

    public class ErrorEvent : PubSubEvent<int>
    {
    }

    public class ErrorEvent<TArgs> : PubSubEvent<TArgs> where TArgs : Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ErrorEventArgs
    {
    }

    public class ExitEvent : PubSubEvent<int>
    {
    }

    public class DisplayErrorEvent : PubSubEvent<int>
    {
        /// <summary>
        /// Forces UIThread whatever option the subscriber asks for, so error handlers can update
        /// the UI.
        /// </summary>
        public override SubscriptionToken Subscribe(Action<int> action, ThreadOption threadOption, bool keepSubscriberReferenceAlive, Predicate<int> filter)
        {
            return base.Subscribe(action, ThreadOption.UIThread, keepSubscriberReferenceAlive, filter);
        }
    }

    public class DisplayRestartEvent : PubSubEvent
    {
    }

    public class ShutdownEvent : PubSubEvent<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ShutdownEventArgs>
    {
    }
}
