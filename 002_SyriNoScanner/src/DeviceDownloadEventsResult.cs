/*
 * Collects the events of one download. Events starts as an empty list, so DeviceScanner can add to
 * it and ToString can count it without null checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyriNo.Scanner
{
    public class DeviceDownloadEventsResult : BaseDeviceResult
    {
        public DeviceDownloadEventsResult()
        {
            Events = new List<DeviceEvent>();
        }

        public List<DeviceEvent> Events { get; set; }

        public override string ToString()
        {
            // Each event is printed with its detections nested under it, one field per line.
            string eventsString = string.Join("\n", Events.Select(e =>
            {
                return String.Format("Start = {0} \nEnd = {1} \nNumber of Detections = {2} \nDetections: \n{3}",
                e.Start, e.End, e.Detections.Count, String.Join("\n", e.Detections.Select(d =>
                {
                    return String.Format("Base Seconds = {0} \nReference Time = {1} \nSeconds = {2} \nSignature = {3} \nTime = {4} \n",
                    d.BaseSeconds, d.ReferenceTime, d.Seconds, d.Signature, d.Time);
                })));
            }));

            return string.Format("Result = {0} \nErrorMessage = {1} \nNumber of Events = {2} \nEvents: \n{3}",
                Success, ErrorMessage, Events.Count, eventsString);
        }
    }
}
