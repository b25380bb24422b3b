/*
 * Payment account kinds numbered from 1, so the default value 0 matches no member.
 */
namespace Mobile.Models.MobileWallet
{
    public enum AccountType
    {
        CreditCard = 1,
        Checking = 2,
        Savings = 3,
        Ach = 4,
        ScannedCheck = 5,
        Unknown = 6
    }
}
