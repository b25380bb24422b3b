using System;
using System.Linq;

namespace Mobile.Models.SmartTraps
{
    public static class SmartTrapsUtil
    {

        /// <summary>
        /// Extracts the vendor barcode from the QR code. Everything before the first plus.
        /// </summary>
        /// <param name="qr">The Qr.</param>
        /// <returns>The vendor barcode from the QR, or empty string</returns>
        public static String ParseBellQrCode(string qr) 
        {
            // Returns empty for null or a code with no plus, e.g. "ABC+123+X" gives "ABC".
            return qr?.Contains("+") == true ? qr.Substring(0, qr.IndexOf('+')) : "";
        }

    }
}
