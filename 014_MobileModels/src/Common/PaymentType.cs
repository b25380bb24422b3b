/*
 * Ways a payment can be made, numbered from 0 in order.
 */
namespace Mobile.Models.Common
{
    public enum PaymentType
    {
        Cash,
        Check,
        Credit,
        ACH
    }
}
