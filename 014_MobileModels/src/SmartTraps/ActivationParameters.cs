namespace Mobile.Models.SmartTraps
{
    /// <summary>
    /// Base class for parameters of smart trap vendor Activate methods.
    /// </summary>
    public abstract class ActivationParameters
    {
        /// <summary>
        /// Vendor-specific subclasses carry the actual activate arguments.
        /// </summary>
        protected ActivationParameters()
        {
        }
    }
}
