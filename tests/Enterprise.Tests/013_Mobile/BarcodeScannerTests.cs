/*
 * Drives the Android scanner classes through a Context whose SendBroadcast delivers intents. Start
 * builds a BarcodeScanner with Initialize and then Connect, and scans, attaches and detaches reach
 * it as broadcast intents. DowDetector instead reads lines from a bonded Bluetooth device's Sends
 * stream. Tests that add to BluetoothAdapter.DefaultAdapter.BondedDevices remove the device in a
 * finally block, because the adapter is shared by the whole process.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Android.Bluetooth;
using Android.Content;
using Android.Hardware.Usb;
using Mobile.Core.Scanning.Droid;
using Xunit;

namespace Enterprise.Tests.Scanning
{
    /// <summary>
    /// The scanners of 013 on the Android stand-in: broadcasts reach every registered receiver and
    /// the Bluetooth adapter is one per process, so these tests run one at a time in this class.
    /// </summary>
    public class BarcodeScannerTests
    {
        /// <summary>
        /// Name that ConnectedDevices lists once the broadcast-driven scanner is connected; the
        /// attach test looks for exactly this string.
        /// </summary>
        const string TC55 = "TC55 Barcode Scanner";

        class CaptureConfig : ICaptureSocketScannerConfig
        {
            public string AppId => "android:app";
            public string DeveloperId => "developer";
            public string AppKey => "key";
        }

        /// <summary>What the DataWedge service broadcasts for a scan on a TC55.</summary>
        static Intent DataWedge(string barcode) =>
            new Intent("com.sollevik.bratemexmobile.PROCESS_DATAWEDGE").PutExtra("com.motorolasolutions.emdk.datawedge.data_string", barcode);

        /// <summary>
        /// Initialize takes the context, the callback and the config before Connect is called;
        /// callers own the returned scanner and dispose it with using.
        /// </summary>
        static BarcodeScanner Start(Context context, Action<string> onScan)
        {
            var scanner = new BarcodeScanner();
            scanner.Initialize(context, onScan, new CaptureConfig());
            scanner.Connect();
            return scanner;
        }

        [Fact]
        public void FacadePassesAScanToItsCallbackAndDropsARepeatWithinThreeSeconds()
        {
            var context = new Context();
            var scans = new List<string>();
            using var scanner = Start(context, scans.Add);

            // Both broadcasts go out back to back, well inside the three-second window, so the
            // second identical barcode must not reach the callback.
            context.SendBroadcast(DataWedge("0012345"));
            context.SendBroadcast(DataWedge("0012345"));

            Assert.Equal(new[] { "0012345" }, scans);
        }

        /// <summary>
        /// Rows with a Bluetooth name send an ACL-connected intent carrying that device; "bl" and
        /// "TX" are the names expected not to reconnect, and the null row sends a USB attach
        /// instead.
        /// </summary>
        [Theory]
        [InlineData("Socket CHS", true)]
        [InlineData("bl", false)]
        [InlineData("TX", false)]
        [InlineData(null, true)] // a USB device: the intent carries no Bluetooth device
        public void AnAttachedDeviceReconnectsTheScannersUnlessItIsABellTrap(string bluetoothName, bool reconnects)
        {
            var context = new Context();
            using var scanner = Start(context, _ => { });
            // Disconnecting first means any entry found afterwards comes from the attach broadcast
            // alone.
            scanner.Disconnect();
            Assert.Empty(scanner.ConnectedDevices());

            context.SendBroadcast(bluetoothName == null
                ? new Intent(UsbManager.ActionUsbDeviceAttached)
                : new Intent(BluetoothDevice.ActionAclConnected).PutExtra(BluetoothDevice.ExtraDevice, new BluetoothDevice(bluetoothName)));

            Assert.Equal(reconnects, scanner.ConnectedDevices().Contains(TC55));
            // The USB detach broadcast must leave nothing connected in every row, including rows
            // where the attach did not reconnect.
            context.SendBroadcast(new Intent(UsbManager.ActionUsbDeviceDetached));
            Assert.Empty(scanner.ConnectedDevices());
        }

        [Fact]
        public void DowDetectorTurnsReceivedLinesIntoScans()
        {
            // The stream holds padded text, a CRLF, a blank line and a bare LF; the expected scans
            // show surrounding spaces trimmed, both line endings accepted and the empty line
            // dropped.
            var reader = new BluetoothDevice("Portable Reader 0815") { Sends = new MemoryStream(Encoding.ASCII.GetBytes(" 0815-A \r\n\r\n0815-B\n")) };
            BluetoothAdapter.DefaultAdapter.BondedDevices.Add(reader);
            try
            {
                var scans = new ConcurrentQueue<string>();
                using var dow = new DowDetector(new Context(), scans.Enqueue);
                dow.Connect();

                Assert.True(dow.IsConnected);
                // Scans arrive after Connect returns, so this waits at most 100 × 50 ms = 5 s and
                // stops as soon as two are queued.
                for (var i = 0; i < 100 && scans.Count < 2; i++)
                    Thread.Sleep(50);
                // Sorted so the check does not depend on the order in which the lines were
                // delivered.
                Assert.Equal(new[] { "0815-A", "0815-B" }, scans.OrderBy(s => s));
                dow.Disconnect();
            }
            finally
            {
                BluetoothAdapter.DefaultAdapter.BondedDevices.Remove(reader);
            }
        }

        [Fact]
        public void DowDetectorNeedsAPairedPortableReaderThatAnswers()
        {
            using var dow = new DowDetector(new Context(), _ => { });
            // With nothing bonded, Connect throws a plain Exception with this exact message.
            Assert.Equal("Portable Reader device not found", Assert.Throws<Exception>(dow.Connect).Message);

            // Bonded but with no Sends stream set; Connect is expected to throw and leave
            // IsConnected false.
            var silent = new BluetoothDevice("Portable Reader 9");
            BluetoothAdapter.DefaultAdapter.BondedDevices.Add(silent);
            try
            {
                Assert.StartsWith("Portable Reader could not connect", Assert.Throws<Exception>(dow.Connect).Message);
                Assert.False(dow.IsConnected);
            }
            finally
            {
                BluetoothAdapter.DefaultAdapter.BondedDevices.Remove(silent);
            }
        }
    }
}
