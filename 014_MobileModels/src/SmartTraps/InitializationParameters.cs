namespace Mobile.Models.SmartTraps
{
    /// <summary>
    /// Base class for parameters of smart trap vendor Initialize methods.
    /// </summary>
    public abstract class InitializationParameters
    {
        /// <summary>
        /// Vendor-specific subclasses carry the actual initialize arguments.
        /// </summary>
        protected InitializationParameters()
        {
        }
    }
}
