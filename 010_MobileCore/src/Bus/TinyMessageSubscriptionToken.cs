using System;

namespace Mobile.Core.Bus
{
    /// <summary>
    /// Identifies one subscription. Disposing it unsubscribes from the hub that issued it.
    /// </summary>
    public sealed class TinyMessageSubscriptionToken : IDisposable
    {
        private readonly WeakReference<ITinyMessengerHub> hub;

        public Type MessageType { get; }

        public TinyMessageSubscriptionToken(ITinyMessengerHub hub, Type messageType)
        {
            if (hub == null)
                throw new ArgumentNullException(nameof(hub));
            if (!typeof(ITinyMessage).IsAssignableFrom(messageType))
                throw new ArgumentOutOfRangeException(nameof(messageType));

            this.hub = new WeakReference<ITinyMessengerHub>(hub);
            MessageType = messageType;
        }

        public void Dispose()
        {
            if (hub.TryGetTarget(out var target))
            {
                var unsubscribe = typeof(ITinyMessengerHub).GetMethod(nameof(ITinyMessengerHub.Unsubscribe)).MakeGenericMethod(MessageType);
                unsubscribe.Invoke(target, new object[] { this });
            }
        }
    }
}
