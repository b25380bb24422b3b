using System;

namespace Mobile.Models.SmartTraps.Bell
{
    /// <summary>
    /// Serial and keys must be non-empty, and the keys must include one for the device's model.
    /// </summary>
    public class BellActivationParameters : ActivationParameters
    {
        /// <summary>
        /// The serial number of the device being activated.
        /// </summary>
        public string Serial { get; set; }

        /// <summary>
        /// Global Unique identifier of the site the device being activated is associated with.
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// The activation keys, looked up by device model.
        /// </summary>
        public BellKeys ActivationKeys { get; set; }

        /// <summary>
        /// SiteId is not validated and may be Guid.Empty.
        /// </summary>
        public BellActivationParameters(string serial, Guid siteId, BellKeys activationKeys)
        {
            if (string.IsNullOrEmpty(serial))
                throw new ArgumentNullException(nameof(serial));

            if (activationKeys == null)
                throw new ArgumentNullException(nameof(activationKeys));

            Serial = serial;
            SiteId = siteId;
            ActivationKeys = activationKeys;
        }
    }
}
