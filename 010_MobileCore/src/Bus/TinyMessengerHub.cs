/*
 * Keeps an ordered list of subscriptions, each pairing a typed delivery action and filter with a
 * proxy, and publishes messages to the entries that accept them. Subscribe wraps the action in a
 * Subscription with a fresh token and appends it under a lock; Unsubscribe removes entries by
 * token identity. Publish takes a snapshot of the accepting entries under the lock, then delivers
 * outside the lock through each entry's proxy, which calls back into Subscription.Deliver.
 * PublishAsync runs Publish on the thread pool. In weak mode, a subscription rebuilds its
 * delegates from a MethodInfo and a weak target each time it uses them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace Mobile.Core.Bus
{
    /// <summary>
    /// Delivers a published message to every subscription whose message type it is, in
    /// subscription order, through that subscription's proxy. An exception thrown by one
    /// subscriber is swallowed so the others still receive the message.
    /// </summary>
    public class TinyMessengerHub : ITinyMessengerHub
    {
        /// <summary>
        /// Guards only the list. Filters run inside the lock; delivery runs after it is released.
        /// </summary>
        private readonly object subscriptionsLock = new object();
        /// <summary>
        /// Entries are delivered in the order they were added. Subscribing the same action twice
        /// gives two entries and two deliveries per message.
        /// </summary>
        private readonly List<(ITinyMessageProxy Proxy, ITinyMessageSubscription Subscription)> subscriptions = new List<(ITinyMessageProxy, ITinyMessageSubscription)>();

        /// <summary>
        /// Delivers on the publishing thread.
        /// </summary>
        public sealed class DefaultTinyMessageProxy : ITinyMessageProxy
        {
            public static DefaultTinyMessageProxy Instance { get; } = new DefaultTinyMessageProxy();

            /// <summary>
            /// Delivers synchronously, so an exception from the action reaches the catch in
            /// Publish.
            /// </summary>
            public void Deliver(ITinyMessage message, ITinyMessageSubscription subscription) => subscription.Deliver(message);
        }

        /// <summary>
        /// With weak references the hub keeps the action's method but not its target alive; once
        /// the target is collected the subscription stops delivering.
        /// </summary>
        private class Subscription<TMessage> : ITinyMessageSubscription where TMessage : class, ITinyMessage
        {
            /// <summary>
            /// Only one pair is set: the strong delegates when useStrongReferences is true,
            /// otherwise the weak tuples. The unused pair stays at its default.
            /// </summary>
            private readonly Action<TMessage> strongAction;
            private readonly Func<TMessage, bool> strongFilter;
            private readonly (MethodInfo Method, WeakReference Target) weakAction;
            private readonly (MethodInfo Method, WeakReference Target) weakFilter;

            public TinyMessageSubscriptionToken SubscriptionToken { get; }

            public Subscription(TinyMessageSubscriptionToken token, Action<TMessage> deliveryAction, Func<TMessage, bool> messageFilter, bool useStrongReferences)
            {
                SubscriptionToken = token ?? throw new ArgumentNullException(nameof(token));
                if (deliveryAction == null)
                    throw new ArgumentNullException(nameof(deliveryAction));
                if (messageFilter == null)
                    throw new ArgumentNullException(nameof(messageFilter));

                if (useStrongReferences)
                {
                    strongAction = deliveryAction;
                    strongFilter = messageFilter;
                }
                else
                {
                    // A static method has no target, so Target is stored as null and the delegate
                    // can always be rebuilt. An instance method keeps only a weak handle on its
                    // object, so a subscriber that nothing else references can be collected and
                    // stop receiving messages.
                    weakAction = (deliveryAction.Method, deliveryAction.Target == null ? null : new WeakReference(deliveryAction.Target));
                    weakFilter = (messageFilter.Method, messageFilter.Target == null ? null : new WeakReference(messageFilter.Target));
                }
            }

            /// <summary>
            /// In weak mode, every read builds a new delegate by reflection, or yields null once
            /// the target is gone.
            /// </summary>
            private Action<TMessage> Action => strongAction ?? Revive<Action<TMessage>>(weakAction);

            private Func<TMessage, bool> Filter => strongFilter ?? Revive<Func<TMessage, bool>>(weakFilter);

            private static T Revive<T>((MethodInfo Method, WeakReference Target) weak) where T : Delegate
            {
                var target = weak.Target?.Target;
                // For a static handler, weak.Target is null, so CreateDelegate runs with a null
                // target. For a handler whose object was collected, the WeakReference is non-null
                // but its Target is null, so null is returned.
                return weak.Target != null && target == null ? null : (T)Delegate.CreateDelegate(typeof(T), target, weak.Method);
            }

            public bool ShouldAttemptDelivery(ITinyMessage message)
            {
                var filter = Filter;
                // A subscription for TinyMessageBase accepts every message derived from it, while
                // one for GenericTinyMessage<string> accepts only that type. A collected weak
                // target makes this false, but the entry stays in the list until it is
                // unsubscribed.
                return message is TMessage typed && Action != null && filter != null && filter(typed);
            }

            public void Deliver(ITinyMessage message)
            {
                // The action is revived again here, so if its target was collected after the
                // filter ran, this does nothing.
                if (message is TMessage typed)
                    Action?.Invoke(typed);
            }
        }

        /// <summary>
        /// The overloads fill in defaults: an accept-all filter, strong references and the proxy
        /// that delivers on the publishing thread.
        /// </summary>
        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction) where TMessage : class, ITinyMessage
            => Subscribe(deliveryAction, m => true, true, DefaultTinyMessageProxy.Instance);

        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, ITinyMessageProxy proxy) where TMessage : class, ITinyMessage
            => Subscribe(deliveryAction, m => true, true, proxy);

        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, bool useStrongReferences) where TMessage : class, ITinyMessage
            => Subscribe(deliveryAction, m => true, useStrongReferences, DefaultTinyMessageProxy.Instance);

        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, bool useStrongReferences, ITinyMessageProxy proxy) where TMessage : class, ITinyMessage
            => Subscribe(deliveryAction, m => true, useStrongReferences, proxy);

        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, Func<TMessage, bool> messageFilter) where TMessage : class, ITinyMessage
            => Subscribe(deliveryAction, messageFilter, true, DefaultTinyMessageProxy.Instance);

        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, Func<TMessage, bool> messageFilter, ITinyMessageProxy proxy) where TMessage : class, ITinyMessage
            => Subscribe(deliveryAction, messageFilter, true, proxy);

        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, Func<TMessage, bool> messageFilter, bool useStrongReferences) where TMessage : class, ITinyMessage
            => Subscribe(deliveryAction, messageFilter, useStrongReferences, DefaultTinyMessageProxy.Instance);

        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, Func<TMessage, bool> messageFilter, bool useStrongReferences, ITinyMessageProxy proxy) where TMessage : class, ITinyMessage
        {
            if (proxy == null)
                throw new ArgumentNullException(nameof(proxy));

            // The token carries no data; only its identity links it to this entry.
            var token = new TinyMessageSubscriptionToken();
            var subscription = new Subscription<TMessage>(token, deliveryAction, messageFilter, useStrongReferences);
            lock (subscriptionsLock)
            {
                subscriptions.Add((proxy, subscription));
            }
            return token;
        }

        public void Unsubscribe<TMessage>(TinyMessageSubscriptionToken subscriptionToken) where TMessage : class, ITinyMessage
        {
            if (subscriptionToken == null)
                throw new ArgumentNullException(nameof(subscriptionToken));

            lock (subscriptionsLock)
            {
                // Matches by token reference whatever the message type; an unknown token removes
                // nothing.
                subscriptions.RemoveAll(s => ReferenceEquals(s.Subscription.SubscriptionToken, subscriptionToken));
            }
        }

        public void Publish<TMessage>(TMessage message) where TMessage : class, ITinyMessage
        {
            if (message == null)
                throw new ArgumentNullException(nameof(message));

            List<(ITinyMessageProxy Proxy, ITinyMessageSubscription Subscription)> targets;
            lock (subscriptionsLock)
            {
                // Because delivery works from this snapshot, a subscriber can subscribe or
                // unsubscribe during delivery without deadlock. Such changes take effect from the
                // next Publish, so an entry removed mid-delivery still receives this message.
                targets = subscriptions.Where(s => s.Subscription.ShouldAttemptDelivery(message)).ToList();
            }

            foreach (var target in targets)
            {
                try
                {
                    target.Proxy.Deliver(message, target.Subscription);
                }
                catch (Exception)
                {
                    // One failing subscriber must not stop delivery to the others.
                }
            }
        }

        public void PublishAsync<TMessage>(TMessage message) where TMessage : class, ITinyMessage => PublishAsync(message, null);

        public void PublishAsync<TMessage>(TMessage message, AsyncCallback callback) where TMessage : class, ITinyMessage
        {
            // Returns at once. The callback receives the Task as its IAsyncResult after Publish
            // ends. A null message throws inside the task, so it shows up only as a faulted task
            // in the callback, not at the call site.
            Task.Run(() => Publish(message)).ContinueWith(t => callback?.Invoke(t), TaskScheduler.Default);
        }
    }
}
