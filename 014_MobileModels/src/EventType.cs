namespace Mobile.Models
{
    /// <summary>
    /// This enum maps to our EventType table in the database. We're using an enum so that the values
    /// are always controlled and explicit.
    /// </summary>
    public enum EventType
    {
        /// <summary>
        /// The explicit numbers must match the table rows; never renumber or reuse them.
        /// </summary>
        UNVERIFIED_PEST_ACTIVITY = 1,
        TRAP_FULL = 2,
        LOW_BATTERY = 3,
        DEVICE_OFFLINE = 4,
        DEVICE_MOVED = 5,
        DEVICE_RESET = 6
    }
}
