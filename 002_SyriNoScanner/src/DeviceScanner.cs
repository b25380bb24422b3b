/*
 * Turns the callback-driven AndroidScanner into task-based calls. Scanning is passed straight
 * through. Each device operation starts the request on a thread-pool task, then polls the
 * scanner's result fields every 3 s until a result or error appears or 10 waits have passed, and
 * finally calls Cancel to clear that state. All operations share one AndroidScanner and its single
 * result slots, so starting a second operation while one is pending clears the first one's state.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Android.App;

using Java.Util.Logging;
using Android.OS;

namespace SyriNo.Scanner
{
    public class DeviceScanner : IDeviceScanner
    {
        /// <summary>
        /// With 3000 ms waits, this allows about 30 s before a timeout is reported.
        /// </summary>
        private static readonly int MAX_CONNECT_ATTEMPTS = 10;

        private static readonly string MAX_CONNECTION_ATTEMPTS_ERROR = 
            "Could not connect to device, max number of attempts reached ({0}).";

        private static readonly int WAIT_FOR_MILLISECONDS = 3000;

        private AndroidScanner scanner;

        public DeviceScanner() { }

        private static DeviceScanner instance;
        /// <summary>
        /// Instances should come from here: one created with the public constructor has no scanner,
        /// because only Initialize creates it.
        /// </summary>
        public static DeviceScanner GetInstance()
        {
            if(instance == null)
            {
                instance = new DeviceScanner();
            }
            // Runs on every call but creates the scanner only once, so repeated calls reuse the
            // same SDK wrapper.
            instance.Initialize();

            return instance;
        }
        
        private void Initialize()
        {
            Logger.Global.Info("SyriNo.Scanner - Initializing Android");
            if(scanner == null)
            {
                // Application.Context is the process-wide application context, so the scanner is
                // not tied to an activity.
                scanner = new AndroidScanner(Application.Context);
            } else
            {
                Logger.Global.Info("SyriNo.Scanner - SyriNo.Scanner already initialized.");
            }
        }

        /// <summary>
        /// The parameter order here is callback then serials, the reverse of
        /// AndroidScanner.StartScan.
        /// </summary>
        public void StartScan(Action<BeaconData> callback, List<string> serials)
        {
            Logger.Global.Info("SyriNo.Scanner - In Android StartScan");
            scanner.StartScan(serials, callback);
        }

        public void StopScan()
        {
            Logger.Global.Info("SyriNo.Scanner - In Android StopScan");
            scanner.StopScan();
        }

        /// <summary>
        /// The result comes from whichever shared field is set first. CurrentDevice means success
        /// and is parsed into the result; CurrentError becomes the message.
        /// </summary>
        public Task<DeviceActivationResult> ActivateDeviceAsync(string serial, Guid siteId, string activationKey)
        {
            return Task.Run(async () =>
            {
                // Runs synchronously. If the serial is not in the scan cache, CurrentError is
                // already set and the loop below does not run.
                scanner.ActivateDevice(serial, siteId, activationKey);

                var result = new DeviceActivationResult() { Serial = serial };
                int connectionAttempts = 0;
                while (scanner.CurrentDevice == null && scanner.CurrentError == null)
                {
                    // Checked before each wait, so the timeout comes after exactly 10 waits of 3
                    // s: attempts 0 to 9 wait, and attempt 10 gives up.
                    if(connectionAttempts == MAX_CONNECT_ATTEMPTS)
                    {
                        // Cancel clears CurrentDevice and CurrentError, so neither branch below
                        // overwrites the timeout message.
                        scanner.Cancel();
                        result.Success = false;
                        result.ErrorMessage = string.Format(MAX_CONNECTION_ATTEMPTS_ERROR, MAX_CONNECT_ATTEMPTS);
                        break;
                    } 

                    await Task.Delay(WAIT_FOR_MILLISECONDS);
                    connectionAttempts++;
                }
                
                if (scanner.CurrentDevice != null)
                {
                    result.parseBellDevice(scanner.CurrentDevice);
                    result.Success = true;
                } else if (scanner.CurrentError != null)
                {
                    result.Success = false;
                    result.ErrorMessage = scanner.CurrentError;
                } 

                // Clears the shared fields and aborts any SDK action, so the next operation starts
                // clean.
                scanner.Cancel();

                return result;
            });
        }

        /// <summary>
        /// Uses the same polling as activation. Success is signalled by OnDeviceRemoved setting
        /// CurrentDevice, and no device details are copied.
        /// </summary>
        public Task<DeviceDeactivationResult> DeactivateDeviceAsync(string serial, string key)
        {
            return Task.Run(async () =>
            {
                scanner.DeactivateDevice(serial, key);

                var result = new DeviceDeactivationResult();
                int connectionAttempts = 0;
                while (scanner.CurrentDevice == null && scanner.CurrentError == null)
                {
                    if(connectionAttempts == MAX_CONNECT_ATTEMPTS)
                    {
                        scanner.Cancel();
                        result.Success = false;
                        result.ErrorMessage = string.Format(MAX_CONNECTION_ATTEMPTS_ERROR, MAX_CONNECT_ATTEMPTS);
                        break;
                    } 

                    await Task.Delay(WAIT_FOR_MILLISECONDS);
                    connectionAttempts++;
                }

                if (scanner.CurrentDevice != null)
                {
                    result.Success = true;
                }
                else if (scanner.CurrentError != null)
                {
                    result.Success = false;
                    result.ErrorMessage = scanner.CurrentError;
                }

                scanner.Cancel();

                return result;
            });
        }

        /// <summary>
        /// Polls CurrentEvents instead of CurrentDevice. Each SDK event is converted with the
        /// beacon data passed in, which supplies the time reference for its detections.
        /// </summary>
        public Task<DeviceDownloadEventsResult> DownloadEventsAsync(BeaconData beaconData, string key, long filterSeconds)
        {
            return Task.Run(async () =>
            {
                // Only the beacon's serial is used to find the device, and filterSeconds is cast
                // to int for the SDK.
                scanner.DownloadEvents(beaconData.Serial, key, (int)filterSeconds);

                var result = new DeviceDownloadEventsResult();
                int connectionAttempts = 0;
                while (scanner.CurrentEvents == null && scanner.CurrentError == null)
                {
                    if(connectionAttempts == MAX_CONNECT_ATTEMPTS)
                    {
                        scanner.Cancel();
                        result.Success = false;
                        result.ErrorMessage = string.Format(MAX_CONNECTION_ATTEMPTS_ERROR, MAX_CONNECT_ATTEMPTS);
                        break;
                    }

                    await Task.Delay(WAIT_FOR_MILLISECONDS);
                    connectionAttempts++;
                }

                // An empty event list still counts as success, with no events added.
                if (scanner.CurrentEvents != null)
                {
                    result.Success = true;
                    foreach (var bevent in scanner.CurrentEvents)
                    {
                        result.Events.Add(DeviceEvent.Build(bevent, beaconData));
                    }
                }
                else if (scanner.CurrentError != null)
                {
                    result.Success = false;
                    result.ErrorMessage = scanner.CurrentError;
                }
                
                scanner.Cancel();

                return result;
            });
        }

        #region IDisposable Support

        public void Dispose()
        {
            // Disposes only the underlying SDK; the static instance and its scanner reference stay
            // in place.
            scanner.Dispose();
        }

        #endregion
    }
}
