/*
 * Contract for the scanner: a callback-driven scan, three device operations that return their
 * outcome as tasks, and IDisposable to release the SDK.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyriNo.Scanner
{
    public interface IDeviceScanner : IDisposable
    {
        void StartScan(Action<BeaconData> callback, List<string> serials);

        void StopScan();

        Task<DeviceActivationResult> ActivateDeviceAsync(string serial, Guid siteId, string activationKey);

        Task<DeviceDeactivationResult> DeactivateDeviceAsync(string serial, string key);

        Task<DeviceDownloadEventsResult> DownloadEventsAsync(BeaconData beaconData, string key, long filterSeconds);
    }
}
