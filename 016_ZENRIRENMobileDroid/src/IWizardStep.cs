/*
 * A wizard step supplies its title, bottom button text, drawable resource and click handling.
 */
namespace ZENRIREN.Mobile.Droid
{
    public interface IWizardStep
    {
        string Title { get; }
        string BottomButtonText { get; }
        int BottomButtonDrawableResource { get; }
        void OnButtonClick();
    }
}
