/*
 * Internal contract for a type that returns a warning message string.
 */
namespace ZENRIREN.Mobile.Droid
{
    interface IHasWarning
    {
        string WarningMessage();
    }
}
