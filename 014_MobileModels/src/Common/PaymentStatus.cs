/*
 * Payment progress states, numbered 0 to 2 in declaration order.
 */
namespace Mobile.Models.Common
{
    public enum PaymentStatus
    {
        Incomplete,
        InProgess,
        Complete
    }
}
