/*
 * Builds one event from an SDK event. Each metadata string becomes a DeviceDetection that shares
 * the beacon's reference time and base seconds.
 */
using System;
using System.Collections.Generic;
using CA.Bradatro.Syrino.Scanner.Models;
using System.Linq;

namespace SyriNo.Scanner
{
    public class DeviceEvent
    {
        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        public List<DeviceDetection> Detections { get; set; }

        internal static DeviceEvent Build(IBellEvent bellEvent, BeaconData beaconData)
        {
            var detections = new List<DeviceDetection>();
            // Detections keep the order of the SDK's metadata list.
            foreach(var metadata in bellEvent.Metadata)
            {
                detections.Add(DeviceDetection.Build(metadata, beaconData));
            }

            return new DeviceEvent
            {
                Start = DateTime.UnixEpoch.AddMilliseconds(bellEvent.Start.Time),
                End = DateTime.UnixEpoch.AddMilliseconds(bellEvent.Start.Time),
                Detections = detections
            };
        }

        private static string GetDataHex(byte[] data)
        {
            return string.Join(string.Empty, data.Select(b => $"{b:X2}"));
        }

    }
}
