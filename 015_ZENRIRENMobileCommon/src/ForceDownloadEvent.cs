/*
 * Defines a message with no payload. Only the sender is passed to the base message.
 */
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    public class ForceDownloadEvent : TinyMessageBase
    {
        public ForceDownloadEvent(object sender) : base(sender)
        {
        }
    }
}
