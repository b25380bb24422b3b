namespace Mobile.Models.SmartTraps
{
    /// <summary>
    /// Base class for parameters of smart trap vendor GetEvents methods.
    /// </summary>
    public abstract class GetEventsParameters
    {
        /// <summary>
        /// Vendor-specific subclasses carry the actual get-events arguments.
        /// </summary>
        protected GetEventsParameters()
        {
        }
    }
}
