/*
 * How a card was read: magnetic stripe, chip or contactless.
 */
namespace Mobile.Models.MobileWallet
{
    public enum CardCaptureType
    {
        MagStripe,
        Chip,
        Contactless
    }
}
