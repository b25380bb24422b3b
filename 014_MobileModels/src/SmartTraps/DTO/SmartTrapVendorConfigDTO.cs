/*
 * Describes a smart-trap vendor's configuration: its two ids, name, code text, status, and whether
 * in-app editing is allowed.
 */
namespace Mobile.Models.SmartTraps.DTO
{
    public class SmartTrapVendorConfigDTO
    {
        public int VendorID { get; set; }

        public long SmartTrapVendorID { get; set; }

        public string VendorName { get; set; }

        public string VendorCode { get; set; }

        public bool AllowEditInBrateMex { get; set; }

        public string Status { get; set; }
    }
}
