/*
 * Defines a message class whose constructor passes only the sender to the base message.
 */
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    public class NotificationReceived : TinyMessageBase
    {
        public NotificationReceived(object sender, global::Mobile.Models.Notification notification) : base(sender)
        {
        }
    }
}
