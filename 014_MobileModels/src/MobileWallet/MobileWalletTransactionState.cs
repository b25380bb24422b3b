/*
 * Wallet transaction activity state; None is 0, so it is the default.
 */
namespace Mobile.Models.MobileWallet
{
    public enum MobileWalletTransactionState
    {
        None,
        WaitingInput,
        Processing
    }
}
