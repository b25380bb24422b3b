namespace Mobile.Core.Bus
{
    /// <summary>
    /// Base for messages with no payload; keeps who sent it.
    /// </summary>
    public abstract class TinyMessageBase : ITinyMessage
    {
        public object Sender { get; private set; }

        protected TinyMessageBase(object sender)
        {
            Sender = sender;
        }
    }

    /// <summary>
    /// Message carrying one payload of type TContent.
    /// </summary>
    public class GenericTinyMessage<TContent> : TinyMessageBase
    {
        public TContent Content { get; protected set; }

        public GenericTinyMessage(object sender, TContent content) : base(sender)
        {
            Content = content;
        }
    }
}
