namespace Mobile.Models.SmartTraps.Bell
{
    /// <summary>
    /// Mobile.SmartTrap parameters for getting events from Bell smart traps.
    /// </summary>
    public class BellGetEventsParameters : GetEventsParameters
    {
        /// <summary>
        /// The serial number of the device.
        /// </summary>
        public string Serial { get; set; }

        /// <summary>
        /// The service key used for communicating with the device.
        /// </summary>
        public string ServiceKey { get; set; }

        /// <summary>
        /// Passed directly to the scanner's event download.
        /// </summary>
        public long FilterSeconds { get; set; }

        /// <summary>
        /// No validation here; GetEvents rejects an empty service key but does not check Serial
        /// before it is used.
        /// </summary>
        public BellGetEventsParameters()
        {
        }
    }
}
