namespace Mobile.Core.Bus
{
    /// <summary>
    /// Defines a message subscription
    /// </summary>
    public interface ITinyMessageSubscription
    {
        /// <summary>
        /// Subscription token
        /// </summary>
        TinyMessageSubscriptionToken SubscriptionToken { get; }

        /// <summary>
        /// Checks if this subscription shoudld attempt delavery of the specified message
        /// </summary>
        /// <returns><c>true</c>, if delivery should be attempted, <c>false</c> otherwise.</returns>
        /// <param name="message">Message.</param>
        bool ShouldAttemptDelivery(ITinyMessage message);

        /// <summary>
        /// Deliver the specified message to this subscription
        /// </summary>
        /// <param name="message">Message.</param>
        void Deliver(ITinyMessage message);
    }
}
