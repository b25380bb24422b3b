/*
 * Holds the outcome of a smart trap step. The converter in this model set fills
 * SmartTrapVendorData with a class chosen from Vendor and ResultType, which is why that property
 * is typed object.
 */
namespace Mobile.Models.SmartTraps.WizardData
{
    public class SmartTrapsResultBase
    {
        public VendorCode Vendor { get; set; }
        public string VendorBarcode { get; set; }
        public ResultType ResultType { get; set; }
        public object SmartTrapVendorData { get; set; }

        public SmartTrapsResultBase(ResultType type, VendorCode vendor, string vendorBarcode,
            object smartTrapVendorData)
        {
            ResultType = type;
            Vendor = vendor;
            VendorBarcode = vendorBarcode;
            SmartTrapVendorData = smartTrapVendorData;
        }
    }
    
    
}
