using SyriNo.Scanner;

namespace Mobile.Models.SmartTraps.WizardData
{
    /// <summary>
    /// This is the model the wizard flow will use.
    /// It'll be populated all throughout the duration of the Wizard
    /// </summary>
    public class SmartTrapActivationSharedData : ISharedData
    {
        /// <summary>
        /// Set as the wizard steps go on, so fields may still be empty in early steps.
        /// </summary>
        public VendorCode Vendor { get; set; }
        
        /// <summary>
        /// This is the Device ID sticker on the actual trap, this is what the user physically scans
        /// </summary>       
        public string VendorBarcode { get; set; }

        /// <summary>
        /// Beacon found for the scanned trap.
        /// </summary>
        public BeaconData DeviceBeacon { get; set; }
        

        public Location Location { get; set; }
        
        /// <summary>
        /// True if this trap is replacing an already existing one. 
        /// </summary>
        public bool IsReplace { get; set; }


    }
}
