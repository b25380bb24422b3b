/*
 * Bundles a batch of unverified trap events with the mobile GUID and the date they were retrieved.
 */
using System;
using System.Collections.Generic;

namespace Mobile.Models.SmartTraps.DTO
{
    public class UnVerifiedEventsListModel
    {
        public List<UnverifiedEventSmartTrapModel> UnVerifiedEvents { get; set; }
        public string MobileGUID { get; set; }

        public DateTime RetrievalDate { get; set; }
    }
}
