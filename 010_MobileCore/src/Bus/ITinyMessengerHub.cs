using System;

namespace Mobile.Core.Bus
{
    /// <summary>
    /// This is the official Publish/Subscribe messaging hub. <br/>
    /// Subscribers can register to receive messages of a certain type. <br/>
    /// Publishers may then dispatch messages synchronously or asynchronously.
    /// </summary>
    public interface ITinyMessengerHub
    {
        /// <summary>
        /// Subscribe to a message type with the given destination and delivery action using strong references, and uses the a direct delivery proxy.<br/>
        /// <br/>Messages will be delivered via the specified proxy.<br/>
        /// </summary>
        TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction) where TMessage : class, ITinyMessage;

        /// <summary>
        /// Subscribe to a message type with the given destination and delivery action using strong references, and the provided proxy.<br/>
        /// <br/>Messages will be delivered via the specified proxy.<br/>
        /// </summary>
        TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, ITinyMessageProxy proxy) where TMessage : class, ITinyMessage;

        /// <summary>
        /// Subscribe to a message type with the given destination and delivery action with the specified reference type, and uses the a direct delivery proxy.<br/>
        /// <br/>Messages will be delivered via the specified proxy.<br/>
        /// </summary>
        TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, bool useStrongReferences) where TMessage : class, ITinyMessage;

        /// <summary>
        /// Subscribe to a message type with the given destination and delivery action with the specified reference type, and the provided proxy.<br/>
        /// <br/>Messages will be delivered via the specified proxy.<br/>
        /// </summary>
        TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, bool useStrongReferences, ITinyMessageProxy proxy) where TMessage : class, ITinyMessage;

        /// <summary>
        /// Subscribe to a message type with the given destination and delivery action with the specified filter, using strong references, and uses the a direct delivery proxy.<br/>
        /// <br/>Messages will be delivered via the specified proxy.<br/>
        /// </summary>
        TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, Func<TMessage, bool> messageFilter) where TMessage : class, ITinyMessage;

        /// <summary>
        /// Subscribe to a message type with the given destination and delivery action with the specified filter, using strong references, and the provided proxy.<br/>
        /// <br/>Messages will be delivered via the specified proxy.<br/>
        /// </summary>
        TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, Func<TMessage, bool> messageFilter, ITinyMessageProxy proxy) where TMessage : class, ITinyMessage;

        /// <summary>
        /// Subscribe to a message type with the given destination, delivery action, reference type, and using a direct delivery proxy.<br/>
        /// <br/>Messages will be delivered via the specified proxy.<br/>
        /// </summary>
        TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, Func<TMessage, bool> messageFilter, bool useStrongReferences) where TMessage : class, ITinyMessage;

        /// <summary>
        /// Subscribe to a message type with the given destination, delivery action, reference type, and the provided proxy.<br/>
        /// <br/>Messages will be delivered via the specified proxy.<br/>
        /// </summary>
        TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, Func<TMessage, bool> messageFilter, bool useStrongReferences, ITinyMessageProxy proxy) where TMessage : class, ITinyMessage;

        /// <summary>
        /// Unsubscribe from a particular message type. <br/>
        /// <br/>Does not throw an exception if the subscription is not found.
        /// </summary>
        void Unsubscribe<TMessage>(TinyMessageSubscriptionToken subscriptionToken) where TMessage : class, ITinyMessage;

        /// <summary>Publish a message to any subscribers</summary>
        void Publish<TMessage>(TMessage message) where TMessage : class, ITinyMessage;

        /// <summary>Publish a message to any subscribers asynchronously</summary>
        void PublishAsync<TMessage>(TMessage message) where TMessage : class, ITinyMessage;

        /// <summary>Publish a message and specify a synchronous callback to execute after delivering the message.  Note that the callback 
        /// given to PublishAsync is per "Publish" call, not TinyMessageSubscriptionToken.</summary>
        void PublishAsync<TMessage>(TMessage message, AsyncCallback callback) where TMessage : class, ITinyMessage;
    }
}
