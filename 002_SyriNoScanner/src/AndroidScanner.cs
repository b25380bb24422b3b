/*
 * Wraps the device SDK on Android: it receives the SDK's listener callbacks and turns them into
 * plain fields that callers poll. Scan results arrive through OnDeviceFound. It decodes each
 * advertisement into BeaconData, hands it to the scan callback and caches the device by serial so
 * that later activate, deactivate and download calls can find it. Each of those calls first runs
 * Cancel and then asks the SDK to act. The outcome lands in CurrentDevice, CurrentEvents or
 * CurrentError when the matching callback fires. Because these fields are single slots, only one
 * operation's result is tracked at a time.
 */
using System;
using System.Collections.Generic;

using Android.Content;
using Android.OS;
using Android.Util;

using CA.Bradatro.Syrino.Scanner;
using CA.Bradatro.Syrino.Scanner.Models;

using Java.Lang;

namespace SyriNo.Scanner
{
    /// <summary>
    /// Passed to the SDK as its listener in the constructor, so the SDK's callbacks below land on
    /// this object.
    /// </summary>
    class AndroidScanner : Java.Lang.Object, IBellSDKListener
    {
        private readonly BellSDK sdk;

        /// <summary>
        /// This field and scanCallback are kept so that OnScanFailed can restart the same scan.
        /// Cancel sets both to null, which also stops delivery of scan results.
        /// </summary>
        private List<string> currentSerials;

        private Action<BeaconData> scanCallback;

        /// <summary>
        /// Set by OnDeviceAdded or OnDeviceRemoved. DeviceScanner treats any non-null value as a
        /// finished activation or deactivation. Cancel resets it.
        /// </summary>
        internal IBellDevice CurrentDevice;

        /// <summary>
        /// Set by OnEventsDownloaded. A non-null value, even an empty list, counts as a finished
        /// download for the poller.
        /// </summary>
        internal IList<IBellEvent> CurrentEvents;

        /// <summary>
        /// Holds one of the fixed messages below, set either directly when a serial is not cached
        /// or by OnError. A non-null value means the current operation failed.
        /// </summary>
        internal string CurrentError;

        private static readonly int DELAY_MILLISECONDS = 500;

        private static readonly string AUTHORIZATION_FAILED_ERROR = "Authorization failed, wrong key.";

        private static readonly string DEVICE_NOT_FOUND_ERROR = "Device not found.";

        private static readonly string UNSUPPORTED_DEVICE = "Unsupported device, please contact support.";

        private static readonly string INVALID_SERIAL_ERROR = "Invalid serial.";

        private static readonly string INVALID_DEVICE_ID_ERROR = "Device ID invalid.";

        private static readonly string INVALID_DEVICE_MODEL_ERROR = "Invalid device model, please contact support.";

        private static readonly string UNKNOWN_ERROR = "Unknown error: {0}";

        /// <summary>
        /// Holds each device seen while scanning, keyed by the serial the SDK reports. Cancel does
        /// not clear it, so a device found in an earlier scan can still be used later. Entries are
        /// replaced, never removed.
        /// </summary>
        private Dictionary<string, IBellDevice> nearbyDevices = new Dictionary<string, IBellDevice>();

        internal AndroidScanner(Context context)
        {
            sdk = new BellSDK(context, this);
        }

        /// <summary>
        /// Stores the serials and callback before starting the SDK scan, so a scan failure can be
        /// retried with the same arguments.
        /// </summary>
        internal void StartScan(List<string> serials, Action<BeaconData> callback)
        {
            currentSerials = serials;
            scanCallback = callback;
            sdk.StartScan(serials);
        }

        /// <summary>
        /// Because Cancel follows, stopping the scan also aborts any running SDK action and clears
        /// all operation state.
        /// </summary>
        internal void StopScan()
        {
            sdk.StopScan();
            Cancel();
        }

        /// <summary>
        /// Cancel runs first so that leftovers from an earlier operation cannot be mistaken for
        /// this one's result. It also drops the scan callback.
        /// </summary>
        internal void ActivateDevice(string serial, Guid siteId, string activationKey)
        {
            Cancel();
            IBellDevice device;
            // The lookup upper-cases the serial, but the cache stores the SDK's serial as given. A
            // hit therefore needs the SDK serial to be upper case: "ab12" finds an entry stored
            // under "AB12".
            nearbyDevices.TryGetValue(serial.ToUpper(), out device);
            if (device != null)
            {
                // The site ID goes to the SDK in its string form, and the key as a one-element
                // list.
                sdk.AddDevice(device, siteId.ToString(), new List<string> { activationKey });
            }
            else
            {
                // Set synchronously, so a polling caller sees the failure on its first check
                // without waiting.
                CurrentError = DEVICE_NOT_FOUND_ERROR;
            }
        }

        /// <summary>
        /// Follows the same steps as ActivateDevice: cancel, look up by upper-cased serial, or
        /// report device not found.
        /// </summary>
        internal void DeactivateDevice(string serial, string key)
        {
            Cancel();
            IBellDevice device;
            nearbyDevices.TryGetValue(serial.ToUpper(), out device);
            if (device != null)
            {
                sdk.RemoveDevice(device, key);
            }
            else
            {
                CurrentError = DEVICE_NOT_FOUND_ERROR;
            }
        }

        internal void DownloadEvents(string serial, string key, int filterSeconds)
        {
            Cancel();
            IBellDevice device;
            nearbyDevices.TryGetValue(serial.ToUpper(), out device);
            if (device != null)
            {
                // filterSeconds is passed to the SDK unchanged.
                sdk.DownloadEvents(device, key, filterSeconds);
            }
            else
            {
                CurrentError = DEVICE_NOT_FOUND_ERROR;
            }
        }

        /// <summary>
        /// Resets all per-operation state and tells the SDK to abandon any running action. It also
        /// drops the scan serials and callback, so a pending scan retry does not restart the scan.
        /// </summary>
        internal void Cancel()
        {
            currentSerials = null;
            scanCallback = null;
            CurrentDevice = null;
            CurrentEvents = null;
            CurrentError = null;
            sdk.CancelAction();
        }

        /// <summary>
        /// The SDK reports a finished activation by handing back the device, and the poller only
        /// checks that the value is non-null.
        /// </summary>
        public void OnDeviceAdded(IBellDevice device)
        {
            CurrentDevice = device;
        }

        /// <summary>
        /// Deactivation success is signalled through the same CurrentDevice slot as activation.
        /// </summary>
        public void OnDeviceRemoved(IBellDevice device)
        {
            CurrentDevice = device;
        }

        public void OnError(BellError error)
        {
            // A null error is handled the same as a failed connection, and both are reported as
            // device not found.
            if(error == null || error == BellError.ConnectionFailed)
            {
                CurrentError = DEVICE_NOT_FOUND_ERROR;
            }
            else if (error == BellError.UnsupportedDevice)
            {
                CurrentError = UNSUPPORTED_DEVICE;
            }
            else if (error == BellError.InvalidType)
            {
                CurrentError = INVALID_DEVICE_MODEL_ERROR;
            }
            else if (error == BellError.InvalidState)
            {
                CurrentError = INVALID_DEVICE_ID_ERROR;
            }
            else if (error == BellError.AuthorizationFailed || error == BellError.AuthorizationExpired)
            {
                CurrentError = AUTHORIZATION_FAILED_ERROR;
            }
            else
            {
                // Any other error value is embedded in the generic message through its ToString.
                CurrentError = string.Format(UNKNOWN_ERROR, error.ToString());
            }
        }

        public void OnEventsDownloaded(IBellDevice device)
        {
            CurrentEvents = device.Events;
        }

        /// <summary>
        /// Restarts the scan after 500 ms with the last serials and callback. If Cancel ran in
        /// between, both are null and no restart happens.
        /// </summary>
        public void OnScanFailed()
        {
            // new Handler() binds to the looper of the thread running this callback, so the retry
            // runs on that thread after the delay.
            new Handler().PostDelayed(() => {
                // Checked when the delay ends rather than when it is posted, so a Cancel or
                // StopScan in between prevents the restart.
                if (scanCallback != null)
                {
                    StartScan(currentSerials, scanCallback);
                }
            }, DELAY_MILLISECONDS);
        }

        public void OnDeviceFound(IBellDevice device)
        {
            var beaconData = new BeaconData();
            // Decoding happens before the callback check. A malformed advertisement therefore
            // throws here even when no scan callback is set, and the device is then not cached.
            beaconData.Init(device);
            if (scanCallback != null)
            {
                scanCallback(beaconData);
            }

            // Indexer assignment overwrites any earlier entry for the same serial, so the cache
            // keeps the latest device object.
            nearbyDevices[device.Serial] = device;
        }

        internal void Dispose()
        {
            // Only the SDK is disposed; the device cache and fields are left as they are.
            sdk.Dispose();
        }
    }
}
