namespace Mobile.Core.Bus
{
    public interface ITinyMessage
    {
        /// <summary>
        /// Message "From" sender object
        /// </summary>
        object Sender { get; }
    }

    /// <summary>
    /// The hub hands each message and its subscription to the proxy, which decides how delivery
    /// runs.
    /// </summary>
    public interface ITinyMessageProxy
    {
        /// <summary>
        /// Deliver the specified message to its subscription
        /// </summary>
        void Deliver(ITinyMessage message, ITinyMessageSubscription subscription);
    }
}
