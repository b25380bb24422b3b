/*
 * Operations on a hosted transaction, from creating an account to charging it.
 */
namespace Mobile.Models.MobileWallet
{
    public enum HostedTransactionMethod
    {
        CreateAccount,
        UpdateAccount,
        ChargeAccount,
        AuthorizeAccount,
        CreateAndChargeAccount
    }
}
