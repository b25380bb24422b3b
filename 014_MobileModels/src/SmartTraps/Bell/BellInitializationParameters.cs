/*
 * Carries the device serial that Initialize scans for; the constructor rejects a null or empty
 * serial with ArgumentNullException.
 */
using System;

namespace Mobile.Models.SmartTraps.Bell
{
    public class BellInitializationParameters : InitializationParameters
    {
        public string Serial { get; set; }

        public BellInitializationParameters (string serial)
        {
            if (string.IsNullOrEmpty(serial))
                throw new ArgumentNullException(nameof(serial));

            Serial = serial;
        }
    }
}
