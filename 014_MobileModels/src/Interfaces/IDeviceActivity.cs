using System;

namespace Mobile.Models.Interfaces
{
    /// <summary>
    /// Contract for activity recorded on a device keyed by DeviceGuid, with action, reason,
    /// comment, date, scan flag and new barcode.
    /// </summary>
    public interface IDeviceActivity
    {
        string Activity { get; set; }
        bool BarcodeWasScanned { get; set; }
        string Comment { get; set; }
        DateTime Date { get; set; }
        string DeviceAction { get; set; }
        string DeviceActionReason { get; set; }
        string DeviceGuid { get; set; }
        string NewDeviceBarcode { get; set; }
        bool HasActivity();
    }
}
