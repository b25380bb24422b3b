/*
 * Turns one event signature into a detection that carries its decoded seconds value plus the
 * beacon's time reference.
 */
using System;
using System.Globalization;

using CA.Bradatro.Syrino.Scanner.Models;

namespace SyriNo.Scanner
{
    public class DeviceDetection
    {
        public long Seconds { get; set; }

        public string Signature { get; set; }

        public DateTime Time { get; set; }

        public DateTime ReferenceTime { get; set; }

        public long BaseSeconds { get; set; }

        internal static DeviceDetection Build(string signature, BeaconData beaconData)
        {
            long seconds = 0;
            try
            {
                // Characters 2 to 9 are read as four hex byte pairs in reverse order, and the
                // value is then doubled. For "00A0860100" the pairs give "000186A0" = 100000, so
                // Seconds = 200000.
                var b = signature.Substring(8, 2) + signature.Substring(6, 2) + signature.Substring(4, 2) + signature.Substring(2, 2);
                seconds = 2 * Int64.Parse(b, NumberStyles.HexNumber);
            }
            catch (Exception){ }

            return new DeviceDetection
            {
                Signature = signature,
                Seconds = seconds,
                ReferenceTime = beaconData.ReferenceTime,
                BaseSeconds = beaconData.BaseSeconds
            };
        }
    }
}
