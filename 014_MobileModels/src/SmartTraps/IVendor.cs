/*
 * Contract for a vendor identified by a name that can be set.
 */
namespace Mobile.Models.SmartTraps
{
    public interface IVendor
    {
        string Name { get; set; }
    }
}
