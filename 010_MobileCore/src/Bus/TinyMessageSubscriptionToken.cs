namespace Mobile.Core.Bus
{
    /// <summary>
    /// Identifies one subscription; pass it to <see cref="ITinyMessengerHub.Unsubscribe{TMessage}"/>.
    /// </summary>
    public sealed class TinyMessageSubscriptionToken
    {
    }
}
