namespace Mobile.Models.Interfaces
{
    /// <summary>
    /// Marks the items an area tree holds: areas and the devices placed in them.
    /// </summary>
    public interface IAreaDeviceWrapper
    {
    }
}
