using System;

namespace Mobile.Models.SmartTraps.Bell
{
    /// <summary>
    /// Both values are required; Deactivate treats an empty service key as being offline.
    /// </summary>
    public class BellDeactivationParameters : DeactivationParameters
    {
        /// <summary>
        /// The serial number of the device being deactivated.
        /// </summary>
        public string Serial { get; set; }

        /// <summary>
        /// The service key used for communicating with the device.
        /// </summary>
        public string ServiceKey { get; set; }

        /// <summary>
        /// Throws ArgumentNullException for either value when empty.
        /// </summary>
        public BellDeactivationParameters(string serial, string serviceKey)
        {
            if (string.IsNullOrEmpty(serial))
                throw new ArgumentNullException(nameof(serial));
            if (string.IsNullOrEmpty(serviceKey))
                throw new ArgumentNullException(nameof(serviceKey));

            Serial = serial;
            ServiceKey = serviceKey;
        }
    }
}
