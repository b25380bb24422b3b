/*
 * Outcome kind of a smart trap wizard: activation, deactivation, or no activation needed.
 */
namespace Mobile.Models.SmartTraps.WizardData
{
    public enum ResultType
    {
        ActivationResult,
        DeactivationResult,
        NoActivationNeeded
    }
}
