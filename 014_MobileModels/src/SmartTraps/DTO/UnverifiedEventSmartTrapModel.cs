/*
 * One trap event awaiting verification, with its device, type, time, optional catch count and
 * image, vendor payload, download time, order and technician links, and handling state.
 */
using System;

namespace Mobile.Models.SmartTraps.DTO
{
    public class UnverifiedEventSmartTrapModel
    {
        public long UnVerifiedEventId { get; set; }
        public long DeviceId { get; set; }
        public string EventType { get; set; }
        public DateTime TimeStamp { get; set; }
        public string EventDescription { get; set; }
        /// <summary>
        /// Nullable, so a missing count stays distinct from zero caught.
        /// </summary>
        public int? NumCaught { get; set; }
        public string ImageUrl { get; set; }
        /// <summary>
        /// Typed as object, so the vendor activation converter, which matches only
        /// VendorSpecificActivationData, never applies here.
        /// </summary>
        public object VendorData { get; set; }
        public DateTime DownloadedDate { get; set; }
        public string AppOrderId { get; set; }
        public string AppTechId { get; set; }
        public long? TechId { get; set; }
        public bool Handled { get; set; }
        public DateTime? HandledDate { get; set; }
    }
}
