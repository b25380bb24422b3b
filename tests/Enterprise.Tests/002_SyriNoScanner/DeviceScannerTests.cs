/*
 * Drives the Bell scanner end to end through the simulator. Each test writes a one-trap JSON file,
 * points the simulator at it, and usually scans first so the scanner has seen the serial before
 * activating, deactivating or downloading events. Results are checked in the returned objects and
 * in a later scan, which shows whether the trap's registered state changed. The last test uses
 * BellSmartTrap with the same kind of file and checks its activation result and the events it
 * returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BellSdk;
using Mobile.Models;
using Mobile.Models.SmartTraps.Bell;
using SyriNo.Scanner;
using Xunit;

namespace Enterprise.Tests.SyriNoScanner
{
    /// <summary>
    /// DeviceScanner over the simulated Bell SDK (stubs/BellSdk). The scanner is one process-wide
    /// instance, so these tests share a collection and run one at a time.
    /// </summary>
    [Collection("Bell traps")]
    public class DeviceScannerTests
    {
        /// <summary>
        /// Matches the activationKey that Trap writes into every trap, so any other key is refused;
        /// the error test passes WRONG-KEY to get the authorization message.
        /// </summary>
        const string ActivationKey = "ACT-1";
        /// <summary>
        /// Matches the serviceKey written into every trap by Trap.
        /// </summary>
        const string ServiceKey = "SVC-1";
        static readonly DateTime Reference = new DateTime(2024, 5, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// A static constructor runs before the first instance is made, so the simulator is
        /// installed before any test scans.
        /// </summary>
        static DeviceScannerTests()
        {
            BellSdkSimulator.Install();
        }

        /// <summary>Makes a one-trap file the simulator's; extra adds or overrides JSON members.</summary>
        static void Trap(string serial, string extra = "")
        {
            // The defaults line up with the assertions. Two events holding 2 and 1 detections give
            // 2 events and 3 detections since service, and referenceTime and timeCounter give
            // Reference and BaseSeconds 3600.
            var json = ("{ 'traps': [ { 'serial': '" + serial + "', 'model': 'BellExpressIQ', 'rssi': -61, " +
                "'activationKey': 'ACT-1', 'serviceKey': 'SVC-1', 'seed': '5EED', 'hardwareVersion': 'HW2', " +
                "'firmwareVersion': '1.4.2', 'manufactured': '2019-04-12', 'battery': 32, 'temperature': 22, " +
                "'referenceTime': '2024-05-01T00:00:00Z', 'timeCounter': 3600, " +
                "'events': [ { 'detections': [ 4200, 4800 ] }, { 'detections': [ 7200 ] } ] " + extra + " } ] }").Replace('\'', '"');
            // A new GUID name per call keeps each test on its own file; the files are left in the
            // temp folder.
            var path = Path.Combine(Path.GetTempPath(), "bell-traps-" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(path, json);
            // TrapsFile is static simulator state, another reason these tests cannot run side by
            // side.
            BellSdkSimulator.TrapsFile = path;
        }

        static BeaconData Scan(string serial)
        {
            BeaconData found = null;
            var scanner = DeviceScanner.GetInstance();
            // The callback keeps the last beacon whose serial matches, and found is read right
            // after StopScan, so the result depends on beacons having been reported by then; null
            // means the trap was not seen.
            scanner.StartScan(b => { if (b.Serial == serial) found = b; }, new List<string>());
            scanner.StopScan();
            return found;
        }

        /// <summary>
        /// In three of the four cases the expected battery differs from the raw byte: 32 gives 20,
        /// 74 gives 70 and 5 gives 1. A model name the scanner does not know gives
        /// DeviceModel.Unknown, yet the rest of the beacon is still decoded.
        /// </summary>
        [Theory]
        [InlineData("BellExpressIQ", 32, 22, DeviceModel.Bell_ExpressIQ, 20)]
        [InlineData("BellTRexIQ", 74, -5, DeviceModel.Bell_TRexIQ, 70)]
        [InlineData("MotomcoRatTrapIQ", 5, 30, DeviceModel.Motomco_RatTrapIQ, 1)]
        [InlineData("AcmeIQ", 100, 0, DeviceModel.Unknown, 100)]
        public void Scan_FindsListedTrapAndDecodesItsBeacon(string model, int batteryByte, int temperature, DeviceModel expectedModel, int expectedBattery)
        {
            Trap("BX1001", $", \"model\": \"{model}\", \"battery\": {batteryByte}, \"temperature\": {temperature}");

            var beacon = Scan("BX1001");

            Assert.NotNull(beacon);
            Assert.Equal(expectedModel, beacon.Model);
            Assert.Equal(-61, beacon.Rssi);
            Assert.Equal(expectedBattery, beacon.Battery);
            Assert.Equal(temperature, beacon.Temperature);
            Assert.Equal(2, beacon.Schema);
            Assert.False(beacon.IsRegistered);
            // 2 and 3 come from the default events, which no case's extra changes.
            Assert.Equal(2, beacon.EventsSinceLastService);
            Assert.Equal(3, beacon.DetectionsSinceLastService);
            Assert.Equal(Reference, beacon.ReferenceTime);
            Assert.Equal(3600, beacon.BaseSeconds);
        }

        [Fact]
        public async Task Activate_DecodesDeviceInformationAndRegistersTrap()
        {
            Trap("BX1003");
            // Scanning first lets the scanner see the serial; without it activation reports the
            // device as not found, as UnscannedTrap_IsNotFound checks.
            Scan("BX1003");

            var result = await DeviceScanner.GetInstance().ActivateDeviceAsync("BX1003", Guid.NewGuid(), ActivationKey);

            Assert.True(result.Success, result.ErrorMessage);
            Assert.Equal(DeviceModel.Bell_ExpressIQ, result.Model);
            Assert.Equal("5EED", result.Seed);
            Assert.Equal("HW2", result.HardwareVersion);
            Assert.Equal("1.4.2", result.FirmwareVersion);
            Assert.Equal(new DateTime(2019, 4, 12), result.Manufactured);
            // A new scan reads the changed registered state back from the simulator.
            Assert.True(Scan("BX1003").IsRegistered);
        }

        [Fact]
        public async Task Deactivate_UnregistersTrap()
        {
            // The trap starts registered so there is something to deactivate.
            Trap("BX1004", ", \"registered\": true");
            Scan("BX1004");

            var result = await DeviceScanner.GetInstance().DeactivateDeviceAsync("BX1004", ServiceKey);

            Assert.True(result.Success, result.ErrorMessage);
            Assert.False(Scan("BX1004").IsRegistered);
        }

        [Fact]
        public async Task DownloadEvents_DecodesEventsAndDetectionsAndAppliesFilter()
        {
            Trap("BX1005", ", \"registered\": true");
            var beacon = Scan("BX1005");
            var scanner = DeviceScanner.GetInstance();

            // A filter of 0 returns both events. The first event starts at Reference plus 600
            // seconds, that is, its first detection 4200 minus the time counter 3600; every
            // detection carries the time counter as BaseSeconds.
            var all = await scanner.DownloadEventsAsync(beacon, ServiceKey, 0);
            // With 4800 only later detections remain: 4200 and 4800 are both dropped, so the first
            // event disappears and the second keeps 7200 alone.
            var newer = await scanner.DownloadEventsAsync(beacon, ServiceKey, 4800);

            Assert.True(all.Success, all.ErrorMessage);
            Assert.Equal(2, all.Events.Count);
            Assert.Equal(Reference.AddSeconds(600), all.Events[0].Start);
            Assert.Equal(new long[] { 4200, 4800 }, all.Events[0].Detections.Select(d => d.Seconds));
            Assert.All(all.Events[0].Detections, d => Assert.Equal(3600, d.BaseSeconds));
            Assert.Equal(new long[] { 7200 }, newer.Events.Single().Detections.Select(d => d.Seconds));
            // After the downloads, a new scan reports 0 events since the last service.
            Assert.Equal(0, Scan("BX1005").EventsSinceLastService);
        }

        [Theory]
        [InlineData("", "WRONG-KEY", "Authorization failed, wrong key.")]
        [InlineData(", \"error\": \"CONNECTION_FAILED\"", ActivationKey, "Device not found.")]
        [InlineData(", \"error\": \"UNSUPPORTED_DEVICE\"", ActivationKey, "Unsupported device, please contact support.")]
        [InlineData(", \"registered\": true", ActivationKey, "Device ID invalid.")]
        public async Task Activate_ReportsSdkErrors(string extra, string key, string expected)
        {
            Trap("BX1006", extra);
            Scan("BX1006");

            var result = await DeviceScanner.GetInstance().ActivateDeviceAsync("BX1006", Guid.NewGuid(), key);

            Assert.False(result.Success);
            Assert.Equal(expected, result.ErrorMessage);
        }

        [Fact]
        public async Task UnscannedTrap_IsNotFound()
        {
            // No trap file written here lists BX9999, and no scan has seen it.
            var neverSeen = await DeviceScanner.GetInstance().ActivateDeviceAsync("BX9999", Guid.NewGuid(), ActivationKey);

            Assert.Equal("Device not found.", neverSeen.ErrorMessage);
        }

        [Fact]
        public async Task BellSmartTrap_ActivatesThenDownloadsEvents()
        {
            Trap("BX1010", ", \"battery\": 74");
            // No Scan call precedes this, unlike the DeviceScanner tests above.
            var trap = new BellSmartTrap("BX1010");
            // Only the ExpressIQ key is set, which fits the default model in the trap file.
            var keys = new BellKeys { ActivationKeyExpress = ActivationKey };

            var activated = await trap.Activate(new BellActivationParameters("BX1010", Guid.NewGuid(), keys));
            var events = await trap.GetEvents(new BellGetEventsParameters { Serial = "BX1010", ServiceKey = ServiceKey });

            Assert.True(activated);
            Assert.Equal("1.4.2", trap.FirmwareVersion);
            // The file's two events and three detections come back as one unverified activity
            // event with NumCaught 2 and the first event's start time.
            var unverified = Assert.Single(events);
            Assert.Equal(EventType.UNVERIFIED_PEST_ACTIVITY, unverified.EventType);
            Assert.Equal(2, unverified.NumCaught);
            Assert.Equal(Reference.AddSeconds(600), unverified.TimeStamp);
        }
    }
}
