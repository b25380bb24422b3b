/*
 * Card kinds with explicit values 1 to 11, so 0 matches no member; ACH and Checking extend the set
 * beyond card brands.
 */
namespace Mobile.Models.MobileWallet
{
    public enum CardType
    {
        Visa = 1,
        MasterCard = 2,
        AmericanExpress = 3,
        Discover = 4,
        DinersClub = 5,
        Jcb = 6,
        CarteBlanche = 7,
        Other = 8,
        Unknown = 9,

        /// <summary>ACH recurring payment support</summary>
        ACH = 10,

        /// <summary>Check recurring payment support</summary>
        Checking = 11,
    }
}
