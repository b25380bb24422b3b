namespace Mobile.Models.SmartTraps.WizardData
{
    /// <summary>
    /// This is the model the wizard flow will use.
    /// It'll be populated all throughout the duration of the Wizard
    /// </summary>
    public class SmartTrapDeactivationWizardData : ISharedData
    {
        /// <summary>
        /// Location and device chosen for removal in the wizard.
        /// </summary>
        public Location Location { get; set; }
        public Device Device { get; set; }
    }
}
