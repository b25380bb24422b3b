/*
 * Decodes one scan advertisement from an SDK device into readable fields. Init reads the serial,
 * signal strength, counters and time from the device object and unpacks fixed byte positions of
 * the base64 Metadata3 blob. DownloadEventsAsync later reuses ReferenceTime and BaseSeconds when
 * it builds detections.
 */
using System;
using CA.Bradatro.Syrino.Scanner.Models;

namespace SyriNo.Scanner
{
    public class BeaconData
    {
        public int Schema { get; private set; }

        public DeviceModel Model { get; private set; }

        public string Serial { get; private set; }

        public int TransmitPower { get; private set; }

        public int Temperature { get; private set; }

        public int Battery { get; private set; }

        public int DetectionsSinceLastService { get; private set; }

        public int EventsSinceLastService { get; private set; }

        public int BaseSeconds { get; private set; }

        public int Rssi { get; private set; }

        public int RssiReference { get; private set; }

        public DateTime ReferenceTime { get; set; }

        /// <summary>
        /// True only when byte 11 of the decoded blob equals 1.
        /// </summary>
        public bool IsRegistered => RssiReference == 1;

        public String PeripheralUuid { get; set; }

        private string Metadata3 { get; set; }

        internal void Init(IBellDevice device)
        {
            // At least 14 decoded bytes are needed, because indexes up to 13 are read. Shorter
            // data throws IndexOutOfRangeException, and text that is not base64 throws
            // FormatException.
            byte[] rawBytes = Convert.FromBase64String(device.Metadata3);

            Serial = device.Serial;
            Rssi = (int) device.SignalStrength;
            Schema = rawBytes[2] & 0xff;
            // A missing device type gives Unknown instead of being passed to the mapper.
            Model = device.DeviceType != null ? Utils.RedefineDeviceType(device.DeviceType) : DeviceModel.Unknown;
            // C# bytes are unsigned, so this value and RssiReference range from 0 to 255.
            TransmitPower = rawBytes[10];
            RssiReference = rawBytes[11];
            // Byte 12 is stored offset by 128: raw 0x9A (154) gives 154 - 128 = 26, and raw 0
            // gives -128.
            Temperature = Convert.ToByte(rawBytes[12] & 0xff) - 128;
            // Converted through the range table in Utils: raw 0x30 (48) becomes 35.
            Battery = Utils.RedefineBatteryLevel(rawBytes[13] & 0xff);
            EventsSinceLastService = (int)device.NumOfEvents;
            DetectionsSinceLastService = (int)device.Counter;
            ReferenceTime =
                DateTime.UnixEpoch.AddMilliseconds(device.ReferenceTime.Time);
            BaseSeconds = (int)device.TimeCounter;

            Metadata3 = device.Metadata3;
        }

        public override string ToString()
        {
            return string.Format("Serial = {0} \nModel = {1}; Registered = {2}\nNum of Events = {3}; Num of Detections = {4}",
                Serial, Model, IsRegistered, EventsSinceLastService, DetectionsSinceLastService);
        }
    }
}
