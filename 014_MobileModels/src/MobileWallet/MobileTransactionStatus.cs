/*
 * States of a mobile payment transaction; Initiated is 0, so it is the default.
 */
namespace Mobile.Models.MobileWallet
{
    public enum MobileTransactionStatus
    {
        Initiated,
        PaymentInfoRejected,
        PaymentInfoAccepted,
        Cancelled,
        Error
    }
}
