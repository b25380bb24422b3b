/*
 * Entity that records one device service visit, linked to a work order by WorkOrderGuid and
 * exposed through IDeviceActivity. It holds the activity text, device action, bait action,
 * replacement barcodes, problem, species and comment.
 */
using System;
using Mobile.Models.Common;
using Mobile.Models.Interfaces;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class SentriconActivity : BusinessEntityBase, IDeviceActivity
    {
        [ForeignKey(typeof(WorkOrder))]
        public Guid WorkOrderGuid { get; set; }
        public string Activity { get; set; }
        public bool BarcodeWasScanned { get; set; }
        public string Comment { get; set; }

        public DateTime Date { get; set; }        

        public string DeviceAction { get; set; }
        public string DeviceActionReason { get; set; }
        public string DeviceGuid { get; set; }
        public string NewDeviceBarcode { get; set; }

        public string BaitAction { get; set; }
        public string BaitActionReason { get; set; }
        /// <summary>
        /// Kept only for compatibility; the compiler warns on use, and remaining bait is now
        /// recorded as text in BaitRemainingText.
        /// </summary>
        [Obsolete("Use BaitRemainingText instead")]
        public decimal BaitRemaining { get; set; }
        public string BaitRemainingText { get; set; }
        public int BaitConsumableId { get; set; }
        public string NewBaitBarcode { get; set; }

        public string Problem { get; set; }

        public string Species { get; set; }

        /// <summary>
        /// True only when Activity begins with "Hit". The check is case-sensitive, so "Hit -
        /// Active" gives true while "hit" gives false, and a null Activity gives false.
        /// </summary>
        public bool HasActivity()
        {
            return Activity?.StartsWith("Hit") ?? false;
        }
    }
}
