namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// What sits under one area of a location; see ListExtensions.Counts.
    /// </summary>
    public class LocationAreaCounts
    {
        public int TotalAreas { get; set; }
        public int TotalDevices { get; set; }
        public int TotalOpenConditions { get; set; }
        public int TotalUnits { get; set; }
        public int TotalSmartTrapsWithEvents { get; set; }
    }
}
