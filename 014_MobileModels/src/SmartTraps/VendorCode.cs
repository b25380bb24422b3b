/*
 * Smart trap vendors with explicit values 1 and 2, so 0 matches no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Mobile.Models.SmartTraps
{
    public enum VendorCode
    {
        Bell = 1,
        Bayer = 2
    }
}
