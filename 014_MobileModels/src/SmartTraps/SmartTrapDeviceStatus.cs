namespace Mobile.Models.SmartTraps
{
    // These values map to the DB
    public enum SmartTrapDeviceStatus
    {
        /// <summary>
        /// Starts at 1 to match the database values; zero matches no member.
        /// </summary>
        Inactive = 1,
        PendingActivation = 2,
        PendingDeactivation = 3,
        ActivationFailed = 4,
        Active = 5,
        DeactivationFailed = 6
    }
}
