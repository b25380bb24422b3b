/*
 * Defines a message whose payload bundles a NotificationPriorityMap with a flag recording whether
 * the message came from an alert notification.
 */
using Mobile.Core.Bus;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
    public class NotificationMobileEvent : GenericTinyMessage<NotificationMobileEventContent>
	{
        public NotificationMobileEvent(object sender, NotificationMobileEventContent notificationMobileEventContent) : base(sender, notificationMobileEventContent)
        {
        }
    }

    /// <summary>
    /// Both properties have plain setters. Content that is never filled in therefore has a null map
    /// and a false flag.
    /// </summary>
    public class NotificationMobileEventContent
    {
        public NotificationPriorityMap NotificationPriorityMap { get; set; }
        public bool TriggeredFromAnAlertNotification { get; set; }
    }
}
