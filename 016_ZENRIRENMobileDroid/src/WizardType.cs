/*
 * Kinds of wizard flow: smart trap activation or smart trap deactivation.
 */
namespace ZENRIREN.Mobile.Droid
{
    public enum WizardType
    {
        SMART_TRAP_ACTIVATION,
        SMART_TRAP_DEACTIVATION
    }
}
