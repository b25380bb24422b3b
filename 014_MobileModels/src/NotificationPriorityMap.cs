/*
 * Kinds of notification, named in camel case; news is 0, so it is the default.
 */
namespace Mobile.Models
{
    public enum NotificationPriorityMap
    {
        news,
        appointmentUpdate,
        appointmentRemoved
    }
}
