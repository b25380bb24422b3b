/*
 * Stored activation record tying a location id to a vendor string and its vendor-specific data
 * text.
 */
using Mobile.Models.Common;

namespace Mobile.Models.SmartTraps
{
    public class SmartTrapsActivationData : BusinessEntityBase
    {
        public int LocationId { get; set; }
        public string Vendor { get; set; }
        public string VendorSpecificData { get; set; }
    }
}
