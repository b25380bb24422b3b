namespace Mobile.Models.SmartTraps.WizardData
{
    /// <summary>
    /// Marks the model a wizard fills in across its steps.
    /// </summary>
    public interface ISharedData
    {
    }
}
