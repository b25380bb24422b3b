/*
 * Records what happened at one device during a work order, linked to the work order through the
 * WorkOrderGuid foreign key. The pest findings and question responses are kept as serialized text
 * in their companion Blobbed string properties, which SQLiteNetExtensions writes and reads. The
 * constructor starts both lists empty, so callers can add to them without a null check.
 */
using System;
using System.Collections.Generic;
using Mobile.Models.Common;
using Mobile.Models.Interfaces;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class DeviceActivity : BusinessEntityBase, IDeviceActivity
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

        [TextBlob("PestFindingsBlobbed")]
        public List<PestFinding> PestFindings { get; set; }

        public string PestFindingsBlobbed { get; set; }

        [TextBlob("QuestionResponsesBlobbed")]
        public List<QuestionResponse> QuestionResponses { get; set; }

        public string QuestionResponsesBlobbed { get; set; }
        public bool AutoInspected { get; set; }
        public bool WasSmart { get; set; }
        public bool IsSmart { get; set; }
        public bool SmartTrapAutoInspected { get; set; }

        public DeviceActivity()
        {
            PestFindings = new List<PestFinding>();
            QuestionResponses = new List<QuestionResponse>();
        }

        public bool HasActivity()
        {
            // This is an exact, case-sensitive match on the literal text; any other value,
            // including null or a different casing, gives false.
            return Activity == "Activity";
        }
    }
}
