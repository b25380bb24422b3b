/*
 * Holds what a successful activation reports about the device. parseBellDevice fills in the model,
 * the seed and the text fields decoded from Metadata1. DeviceScanner sets Serial, Success and
 * ErrorMessage.
 */
using System;
using System.Collections.Generic;
using CA.Bradatro.Syrino.Scanner.Models;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SyriNo.Scanner;

namespace SyriNo.Scanner
{
    public class DeviceActivationResult : BaseDeviceResult
    {
        public string FirmwareVersion { get; set; }

        public string HardwareVersion { get; set; }

        public DeviceModel Model { get; set; }

        public string Serial { get; set; }

        public string Seed { get; set; }

        /// <summary>
        /// Stays at DateTime.MinValue when Metadata1 has no manufacture date.
        /// </summary>
        public DateTime Manufactured { get; set; }

        public override string ToString()
        {
            return string.Format("DeviceActivation: \n Model = {0} \n Serial = {1} \n Hardware version = {2} \n Firmware version = {3} \n Seed = {4} \n " +
                "Manufactured = {5} \n Result = {6} \nErrorMessage = {7} ", Model, Serial, HardwareVersion, FirmwareVersion, Seed, Manufactured,
                Success, ErrorMessage);
        }

        internal void parseBellDevice(IBellDevice device)
        {
            Model = Utils.RedefineDeviceType(device.DeviceType);

            // Metadata2 is stored unchanged as the seed.
            Seed = device.Metadata2;
            // A fresh list is built because parseMetadata removes bytes from the list it receives.
            Dictionary<DataKey, string> metadata1 = Utils.parseMetadata(new List<byte>(Convert.FromBase64String(device.Metadata1)));
            string hardwareVersion;
            // A missing tag becomes an empty string rather than null, and the same holds for the
            // two lookups below.
            if (!metadata1.TryGetValue(DataKey.HardwareVersion, out hardwareVersion))
            {
                hardwareVersion = string.Empty;
            }
            HardwareVersion = hardwareVersion;
            string firmwareVersion;
            if (!metadata1.TryGetValue(DataKey.FirmwareVersion, out firmwareVersion))
            {
                firmwareVersion = string.Empty;
            }
            FirmwareVersion = firmwareVersion;
            string manufactureDate;
            if (!metadata1.TryGetValue(DataKey.ManufactureDate, out manufactureDate))
            {
                manufactureDate = string.Empty;
            }
            // The date text is read as YYMMDD, with the year counted from 2000: "210315" gives 15
            // March 2021. Non-digit text throws FormatException, and fewer than six characters
            // throws ArgumentOutOfRangeException. An impossible date such as month 13 throws from
            // the DateTime constructor.
            if (manufactureDate != string.Empty)
            {
                Manufactured =
                    new DateTime(
                        2000 + int.Parse(metadata1[DataKey.ManufactureDate].Substring(0, 2)) ,
                        int.Parse(metadata1[DataKey.ManufactureDate].Substring(2, 2)) ,
                        int.Parse(metadata1[DataKey.ManufactureDate].Substring(4, 2))
                    );
            }
        }
    }
}
