/*
 * Exercises the smart trap models: Bell QR parsing, the JSON converters that pick a concrete type
 * by vendor, SmartTrapException, a Bell trap's signal reading and the Bayer event cache. Settings
 * carries both converters and is passed to every deserialization that needs them. The Bell reading
 * goes through BellSdkSimulator, whose TrapsFile is set before each Initialize.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using BellSdk;
using Mobile.Models;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.Bayer;
using Mobile.Models.SmartTraps.Bell;
using Mobile.Models.SmartTraps.JsonConverters;
using Mobile.Models.SmartTraps.WizardData;
using Newtonsoft.Json;
using SyriNo.Scanner;
using Xunit;

namespace Enterprise.Tests.MobileModels
{
    // The Bell test scans the simulated traps through the one process-wide DeviceScanner.
    [Collection("Bell traps")]
    public class SmartTrapsTests
    {
        /// <summary>
        /// Shared by all tests; the rejection test serializes without it and deserializes with it,
        /// so only the read goes through the converters there.
        /// </summary>
        static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            Converters = { new SmartTrapsResultBaseConverter(), new SmartTrapVendorActivationDataConverter() }
        };

        /// <summary>
        /// The part before the first '+' is returned; no '+' or a null code gives an empty string.
        /// </summary>
        [Theory]
        [InlineData("ABC+123+X", "ABC")]
        [InlineData("ABC", "")]
        [InlineData(null, "")]
        public void ParseBellQrCode(string qr, string expected)
        {
            Assert.Equal(expected, SmartTrapsUtil.ParseBellQrCode(qr));
        }

        [Fact]
        public void ResultConverter_RoundTripsEachVendorsResult()
        {
            // Each vendor is paired with the result type the converter accepts for it; the swapped
            // pairs are rejected in the next test.
            var bell = new SmartTrapsResultBase(ResultType.ActivationResult, VendorCode.Bell, "B1", new BellSmartTrap("B1") { Battery = 80 });
            var bayer = new SmartTrapsResultBase(ResultType.NoActivationNeeded, VendorCode.Bayer, "Y1", new BayerSmartTrap("Y1"));

            var bellBack = JsonConvert.DeserializeObject<SmartTrapsResultBase>(JsonConvert.SerializeObject(bell, Settings), Settings);
            var bayerBack = JsonConvert.DeserializeObject<SmartTrapsResultBase>(JsonConvert.SerializeObject(bayer, Settings), Settings);

            Assert.Equal((ResultType.ActivationResult, VendorCode.Bell, "B1"), (bellBack.ResultType, bellBack.Vendor, bellBack.VendorBarcode));
            // The vendor data comes back as the vendor's own trap class, with its fields intact.
            Assert.Equal(80, Assert.IsType<BellSmartTrap>(bellBack.SmartTrapVendorData).Battery);
            Assert.Equal("Y1", Assert.IsType<BayerSmartTrap>(bayerBack.SmartTrapVendorData).VendorBarcode);
        }

        [Theory]
        [InlineData(VendorCode.Bell, ResultType.NoActivationNeeded)]
        [InlineData(VendorCode.Bayer, ResultType.ActivationResult)]
        public void ResultConverter_RejectsPairsNoVendorGives(VendorCode vendor, ResultType type)
        {
            // The vendor data is an empty anonymous object; deserializing with the converters must
            // throw for these type and vendor combinations.
            var json = JsonConvert.SerializeObject(new SmartTrapsResultBase(type, vendor, "X", new { }));
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<SmartTrapsResultBase>(json, Settings));
        }

        [Fact]
        public void ActivationDataConverter_PicksBellAndItsKeysByModel()
        {
            // "vendor":"bell" picks BellActivationData; the ExpressActivation and
            // TrapperActivation keys are later looked up by device model.
            var json = "{\"vendor\":\"bell\",\"success\":true,\"id\":\"site\",\"keys\":{\"ExpressActivation\":\"e\",\"TrapperActivation\":\"t\",\"Devices\":[{\"Serial\":\"S\",\"Key\":\"k\",\"FilterSeconds\":60}]}}";

            var data = Assert.IsType<BellActivationData>(JsonConvert.DeserializeObject<VendorSpecificActivationData>(json, Settings));

            // ExpressIQ maps to the express key "e" and TwentyFourSevenIQ to the trapper key "t";
            // PulseRatIQ has no key and throws.
            Assert.Equal(("site", "e", "t"), (data.SiteId, data.Keys.GetActivationKey(DeviceModel.Bell_ExpressIQ), data.Keys.GetActivationKey(DeviceModel.Bell_TwentyFourSevenIQ)));
            Assert.Equal(60, data.Keys.ServiceKeys[0].FilterSeconds);
            Assert.Equal("Unsupported Device Model", Assert.Throws<SmartTrapException>(() => data.Keys.GetActivationKey(DeviceModel.Bell_PulseRatIQ)).Title);
            // The converter does not accept activation data for vendor "bayer".
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<VendorSpecificActivationData>("{\"vendor\":\"bayer\"}", Settings));
        }

        [Fact]
        public void SmartTrapException_TakesTitleAndMessageFromType()
        {
            var inner = new InvalidOperationException();
            // The error type alone sets the title, here "Attempt Failed", and a non-empty message;
            // the inner exception is kept.
            var e = new SmartTrapException(SmartTrapErrorType.CycleBluetoothAndTryAgain, inner);
            Assert.Equal("Attempt Failed", e.Title);
            Assert.False(string.IsNullOrEmpty(e.Message));
            Assert.Same(inner, e.InnerException);
        }

        // The activation wizard reads a Bell trap's beacon through Initialize (a scan for its serial).
        [Fact]
        public async Task BellInitialize_FirstBeaconSetsTheSignalAndTheNextIsAveraged()
        {
            BellSdkSimulator.Install();
            // Each call writes a new, uniquely named file with one trap at the given signal and
            // points the simulator at it, so the next Initialize sees that value.
            void Near(int rssi)
            {
                var path = Path.Combine(Path.GetTempPath(), "bell-traps-" + Guid.NewGuid().ToString("N") + ".json");
                File.WriteAllText(path, "{ \"traps\": [ { \"serial\": \"BX2001\", \"rssi\": " + rssi + " } ] }");
                BellSdkSimulator.TrapsFile = path;
            }
            var trap = new BellSmartTrap("BX2001");

            // The first reading is taken as is: -85 and GOOD.
            Near(-85);
            await trap.Initialize();
            Assert.Equal((-85, BellSmartTrap.SignalStrengthEnum.GOOD), (trap.SignalStrength, trap.SignalStrengthIndicator));

            Near(-55);
            await trap.Initialize();
            // -75 is not the plain mean of -85 and -55 (-70); it equals (2 × -85 + -55) / 3, with
            // the old value weighing twice the new one.
            Assert.Equal(-75, trap.SignalStrength);
        }

        [Fact]
        public void BayerEventCache_GroupsClearsAndServesUnhandled()
        {
            var trap = new BayerSmartTrap("Y1")
            {
                EventList = new List<CloudUnverifiedEvent>
                {
                    new CloudUnverifiedEvent { EventType = EventType.TRAP_FULL, NumCaught = 2, DeviceGuid = "d" },
                    new CloudUnverifiedEvent { EventType = EventType.TRAP_FULL, Handled = true },
                    new CloudUnverifiedEvent { EventType = EventType.LOW_BATTERY }
                }
            };

            // Grouping counts handled events too, so both TRAP_FULL entries are in the group.
            Assert.Equal(2, trap.GetGroupedEvents()[EventType.TRAP_FULL].Count);
            // GetEvents leaves out the handled event and keeps the first TRAP_FULL's catch count
            // and device guid; Result blocks on the task.
            var events = trap.GetEvents(null).Result;
            Assert.Equal(new[] { EventType.TRAP_FULL, EventType.LOW_BATTERY }, events.ConvertAll(e => e.EventType));
            Assert.Equal((2, "d"), (events[0].NumCaught, events[0].DeviceGuid));

            // ClearEvents returns how many events it removed: first the one low battery event,
            // then the two TRAP_FULL events left.
            Assert.Equal(1, trap.ClearEvents(EventType.LOW_BATTERY));
            Assert.True(trap.HasEvents);
            Assert.Equal(2, trap.ClearEvents());
            Assert.False(trap.HasEvents);
            // With no event list there are no groups at all, not even an empty set.
            Assert.Null(new BayerSmartTrap().GetGroupedEvents());
        }
    }
}
