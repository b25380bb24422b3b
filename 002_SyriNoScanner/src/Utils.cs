/*
 * Conversion helpers used while decoding SDK devices. There are two mirror-image mappings between
 * DeviceModel codes and the SDK's device types, a parser for the tag-length-value records in
 * Metadata1, and a table that turns a raw battery byte into a coarse percentage step. BeaconData
 * and DeviceActivationResult call into these helpers.
 */
using System.Collections.Generic;
using System.Text;
using CA.Bradatro.Syrino.Scanner.Models;

namespace SyriNo.Scanner
{
    class Utils
    {
        /// <summary>
        /// Maps the 14 named DeviceModel values to SDK device types one at a time. Unknown, or any
        /// other value, falls through to null, so callers must handle a null result.
        /// </summary>
        internal static DeviceType RedefineDeviceModel(DeviceModel deviceModel)
        {
            if (deviceModel == DeviceModel.Bell_ExpressIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellExpressIQ;
            }
            if (deviceModel == DeviceModel.Bell_AmbushIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellAmbushIQ;
            }
            if (deviceModel == DeviceModel.Bell_TwentyFourSevenIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellTwentyFourSevenIQ;
            }
            if (deviceModel == DeviceModel.Bell_TRexIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellTRexIQ;
            }
            if (deviceModel == DeviceModel.Bell_LandscapeIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellLandscapeIQ;
            }
            if (deviceModel == DeviceModel.Bell_PulseMouseIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellPulseMouseIQ;
            }
            if (deviceModel == DeviceModel.Bell_MouseTrapIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellMouseTrapIQ;
            }
            if (deviceModel == DeviceModel.Bell_PulseRatIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellPulseRatIQ;
            }
            if (deviceModel == DeviceModel.Motomco_TitanIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoTitanIQ;
            }
            if (deviceModel == DeviceModel.Motomco_BulletIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoBulletIQ;
            }
            if (deviceModel == DeviceModel.Motomco_LiveCatchIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoLiveCatchIQ;
            }
            if (deviceModel == DeviceModel.Motomco_RatTrapIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoRatTrapIQ;
            }
            if (deviceModel == DeviceModel.Motomco_OutpostIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoOutpostIQ;
            }
            if (deviceModel == DeviceModel.Motomco_MouseTrapIQ)
            {
                return CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoMouseTrapIQ;
            }

            return null;
        }

        /// <summary>
        /// Inverse of RedefineDeviceModel. It compares the SDK value with == against each known
        /// type, so an unlisted type never throws but comes back as Unknown.
        /// </summary>
        internal static DeviceModel RedefineDeviceType(DeviceType deviceType)
        {
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellExpressIQ)
            {
                return DeviceModel.Bell_ExpressIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellAmbushIQ)
            {
                return DeviceModel.Bell_AmbushIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellTwentyFourSevenIQ)
            {
                return DeviceModel.Bell_TwentyFourSevenIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellTRexIQ)
            {
                return DeviceModel.Bell_TRexIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellLandscapeIQ)
            {
                return DeviceModel.Bell_LandscapeIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellPulseMouseIQ)
            {
                return DeviceModel.Bell_PulseMouseIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellMouseTrapIQ)
            {
                return DeviceModel.Bell_MouseTrapIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.BellPulseRatIQ)
            {
                return DeviceModel.Bell_PulseRatIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoTitanIQ)
            {
                return DeviceModel.Motomco_TitanIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoBulletIQ)
            {
                return DeviceModel.Motomco_BulletIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoLiveCatchIQ)
            {
                return DeviceModel.Motomco_LiveCatchIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoRatTrapIQ)
            {
                return DeviceModel.Motomco_RatTrapIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoOutpostIQ)
            {
                return DeviceModel.Motomco_OutpostIQ;
            }
            if (deviceType == CA.Bradatro.Syrino.Scanner.Models.DeviceType.MotomcoMouseTrapIQ)
            {
                return DeviceModel.Motomco_MouseTrapIQ;
            }
            return DeviceModel.Unknown;
        }

        /// <summary>
        /// Mutates the list it is given. It drops the first and last bytes, then repeatedly reads a
        /// tag byte, a length byte and that many data bytes, decoding the data as ASCII. For
        /// example, after trimming, [0x09, 0x03, '1', '.', '2'] stores HardwareVersion "1.2".
        /// </summary>
        internal static Dictionary<DataKey, string> parseMetadata(List<byte> metadata)
        {
            var properties = new Dictionary<DataKey, string>();

            // An empty list throws ArgumentOutOfRangeException here, and a one-byte list throws on
            // the second RemoveAt.
            metadata.RemoveAt(0);
            metadata.RemoveAt(metadata.Count - 1);
            while (metadata.Count > 0)
            {
                var key = metadata[0];
                // If only the tag byte remains, reading index 1 throws. If fewer than size + 2
                // bytes remain, GetRange throws ArgumentException.
                var size = metadata[1];
                var data = metadata.GetRange(2, size);

                // Tags other than the three in DataKey are skipped but still consumed below, and a
                // repeated tag overwrites the earlier value.
                switch ((DataKey)key)
                {
                    case DataKey.ManufactureDate:
                        properties[DataKey.ManufactureDate] = Encoding.ASCII.GetString(data.ToArray());
                        break;
                    case DataKey.HardwareVersion:
                        properties[DataKey.HardwareVersion] = Encoding.ASCII.GetString(data.ToArray());
                        break;
                    case DataKey.FirmwareVersion:
                        properties[DataKey.FirmwareVersion] = Encoding.ASCII.GetString(data.ToArray());
                        break;
                }

                // Removing the tag, length and data together moves to the next record. A zero
                // length still removes two bytes, so the loop always progresses.
                metadata.RemoveRange(0, 2 + size);
            }

            return properties;
        }

        /// <summary>
        /// Maps a raw battery byte to a percentage step by testing ranges from highest to lowest,
        /// and the first matching range wins. For example, 0x4A gives 70, 0x30 (48) gives 35, and
        /// 0x42 gives 55.
        /// </summary>
        internal static int RedefineBatteryLevel(int rawBatteryLevel)
        {
            int newBatteryLevel;
            // Values above 0x4A, as well as 0 and 1, match no range and are returned unchanged, so
            // a raw 0x50 comes back as 80.
            if (rawBatteryLevel >= 0x49 && rawBatteryLevel <= 0x4a)
                newBatteryLevel = 70;
            else if (rawBatteryLevel >= 0x46 && rawBatteryLevel <= 0x48)
                newBatteryLevel = 65;
            else if (rawBatteryLevel >= 0x43 && rawBatteryLevel <= 0x45)
                newBatteryLevel = 60;
            else if (rawBatteryLevel >= 0x41 && rawBatteryLevel <= 0x44)
                newBatteryLevel = 55;
            else if (rawBatteryLevel >= 0x3c && rawBatteryLevel <= 0x40)
                newBatteryLevel = 50;
            else if (rawBatteryLevel >= 0x37 && rawBatteryLevel <= 0x3b)
                newBatteryLevel = 45;
            else if (rawBatteryLevel >= 0x32 && rawBatteryLevel <= 0x36)
                newBatteryLevel = 40;
            else if (rawBatteryLevel >= 0x2d && rawBatteryLevel <= 0x31)
                newBatteryLevel = 35;
            else if (rawBatteryLevel >= 0x28 && rawBatteryLevel <= 0x2c)
                newBatteryLevel = 30;
            else if (rawBatteryLevel >= 0x23 && rawBatteryLevel <= 0x27)
                newBatteryLevel = 25;
            else if (rawBatteryLevel >= 0x1e && rawBatteryLevel <= 0x22)
                newBatteryLevel = 20;
            else if (rawBatteryLevel >= 0x19 && rawBatteryLevel <= 0x1d)
                newBatteryLevel = 15;
            else if (rawBatteryLevel >= 0x14 && rawBatteryLevel <= 0x18)
                newBatteryLevel = 10;
            else if (rawBatteryLevel >= 0xf && rawBatteryLevel <= 0x13)
                newBatteryLevel = 5;
            else if (rawBatteryLevel >= 0x02 && rawBatteryLevel <= 0x0e)
                newBatteryLevel = 1;
            else
                newBatteryLevel = rawBatteryLevel;
            // For raw values 2 to 0x4A the result is a step between 1 and 70; outside that range
            // it is the raw value itself, which BeaconData limits to 0–255.
            return newBatteryLevel;
        }
    }
}
