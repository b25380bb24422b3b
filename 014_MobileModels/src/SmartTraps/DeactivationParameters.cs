namespace Mobile.Models.SmartTraps
{
    /// <summary>
    /// Base class for parameters of smart trap vendor Deactivate methods
    /// </summary>
    public abstract class DeactivationParameters
    {
        /// <summary>
        /// Vendor-specific subclasses carry the actual deactivate arguments.
        /// </summary>
        protected DeactivationParameters()
        {
        }
    }
}
