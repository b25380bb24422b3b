/*
 * Class-level attribute that records which smart trap vendor a class serves.
 */
using System;
using Mobile.Models.SmartTraps;

namespace Mobile.Models.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ForVendorAttribute : Attribute
    {
        public string Vendor { get; private set; }

        public ForVendorAttribute(VendorCode vendor)
        {
            // Stores the enum member name, so VendorCode.Bell is kept as "Bell", not 1.
            Vendor = vendor.ToString();
        }
    }
}
