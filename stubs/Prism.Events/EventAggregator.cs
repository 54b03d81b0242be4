// Stand-in for Prism.Events (not served by the registry): the event aggregator, one event
// instance per event type, delivering on the thread each subscriber asked for.
namespace Prism.Events
{
    using System;
    using System.Collections.Generic;
    using System.Threading;

    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : EventBase, new();
    }

    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, EventBase> events = new Dictionary<Type, EventBase>();

        // Captured when the aggregator is made; UIThread subscribers are posted to it.
        private readonly SynchronizationContext synchronizationContext = SynchronizationContext.Current;

        public TEventType GetEvent<TEventType>() where TEventType : EventBase, new()
        {
            lock (this.events)
            {
                if (!this.events.TryGetValue(typeof(TEventType), out EventBase existing))
                {
                    existing = new TEventType { SynchronizationContext = this.synchronizationContext };
                    this.events[typeof(TEventType)] = existing;
                }

                return (TEventType)existing;
            }
        }
    }

    public enum ThreadOption
    {
        PublisherThread,
        UIThread,
        BackgroundThread,
    }

    /// <summary>
    /// This token is empty and nothing here unsubscribes with it; in Prism the token is disposable,
    /// and disposing it or passing it to Unsubscribe removes the subscription.
    /// </summary>
    public class SubscriptionToken
    {
    }

    public abstract class EventBase
    {
        private readonly List<Subscription> subscriptions = new List<Subscription>();

        public SynchronizationContext SynchronizationContext { get; set; }

        internal SubscriptionToken Add(Action<object> action, ThreadOption threadOption, Predicate<object> filter)
        {
            var subscription = new Subscription { Action = action, ThreadOption = threadOption, Filter = filter, Token = new SubscriptionToken() };

            lock (this.subscriptions)
            {
                this.subscriptions.Add(subscription);
            }

            return subscription.Token;
        }

        internal void PublishPayload(object payload)
        {
            Subscription[] current;

            lock (this.subscriptions)
            {
                current = this.subscriptions.ToArray();
            }

            foreach (Subscription subscription in current)
            {
                if (subscription.Filter != null && !subscription.Filter(payload))
                {
                    continue;
                }

                switch (subscription.ThreadOption)
                {
                    // A UIThread subscriber with no captured context falls to the default case and
                    // runs on the publisher's thread here, whereas Prism throws
                    // InvalidOperationException when such a subscription is made.
                    case ThreadOption.UIThread when this.SynchronizationContext != null:
                        this.SynchronizationContext.Post(state => subscription.Action(state), payload);
                        break;

                    case ThreadOption.BackgroundThread:
                        ThreadPool.QueueUserWorkItem(state => subscription.Action(state), payload);
                        break;

                    default:
                        subscription.Action(payload);
                        break;
                }
            }
        }

        private class Subscription
        {
            public Action<object> Action;
            public ThreadOption ThreadOption;
            public Predicate<object> Filter;
            public SubscriptionToken Token;
        }
    }

    public class PubSubEvent : EventBase
    {
        public SubscriptionToken Subscribe(Action action)
        {
            return this.Add(payload => action(), ThreadOption.PublisherThread, null);
        }

        public void Publish()
        {
            this.PublishPayload(null);
        }
    }

    public class PubSubEvent<TPayload> : EventBase
    {
        public SubscriptionToken Subscribe(Action<TPayload> action)
        {
            return this.Subscribe(action, ThreadOption.PublisherThread, false, null);
        }

        public virtual SubscriptionToken Subscribe(Action<TPayload> action, ThreadOption threadOption, bool keepSubscriberReferenceAlive, Predicate<TPayload> filter)
        {
            // Subscribers are always held strongly here.
            return this.Add(payload => action((TPayload)payload), threadOption, filter == null ? null : payload => filter((TPayload)payload));
        }

        public void Publish(TPayload payload)
        {
            this.PublishPayload(payload);
        }
    }
}
