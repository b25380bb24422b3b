/*
 * Plain data holders with no logic of their own, serialized as request bodies or split into query
 * items by the proxies; ConditionProxy, for one, sends ConditionDocumentCreatedOrUpdated as its
 * Document's name and guids plus the File bytes, and ConditionDocumentDeleted as a JSON body.
 */
using System;
using Mobile.Models;

namespace BrateMex.API.Models
{
    // Bodies of the queued writes: each wraps the changed record with the keys the server files
    // it under.

    public class LeadDocumentCreatedOrUpdated
    {
        public LeadDocument Document { get; set; }
        /// <summary>Sent as the upload's file, not in the JSON.</summary>
        public byte[] File { get; set; }
    }

    public class LeadDocumentDeleted
    {
        public string MobileGuid { get; set; }
    }

    public class LocationDocumentCreatedOrUpdated
    {
        public LocationDocument Document { get; set; }
        public byte[] File { get; set; }
    }

    public class LocationDocumentCustomerFacingUpdated
    {
        public string MobileGuid { get; set; }
        public int LocationId { get; set; }
        public bool CustomerFacing { get; set; }
    }

    public class LocationDocumentDeleted
    {
        public string MobileGuid { get; set; }
        public int LocationId { get; set; }
    }

    public class ConditionDocumentCreatedOrUpdated
    {
        /// <summary>
        /// ConditionProxy reads Name, MobileGuid and ConditionGuid from this Document into query
        /// items, and FileName as the upload's name; a null Document makes that call throw before
        /// anything is queued.
        /// </summary>
        public ConditionDocument Document { get; set; }
        /// <summary>
        /// Handed to the queued message as the upload content, alongside the query items taken from
        /// Document.
        /// </summary>
        public byte[] File { get; set; }
    }

    public class ConditionDocumentDeleted
    {
        /// <summary>
        /// ConditionProxy.DeleteConditionDocument serializes this whole object with default
        /// Json.NET settings, so renaming either property changes the DELETE body that is sent.
        /// </summary>
        public int PmiIssueDocumentId { get; set; }
        public string MobileGuid { get; set; }
    }

    public class MaterialFavoriteCreatedOrUpdated
    {
        public Mobile.Models.Documents.MaterialFavorite Favorite { get; set; }
    }

    public class MaterialFavoriteDeleted
    {
        public string MobileGuid { get; set; }
    }

    public class NoteCreatedOrUpdated
    {
        public int? LocationId { get; set; }
        public string LeadGuid { get; set; }
        public string TaskGuid { get; set; }
        public Note Note { get; set; }
    }

    public class QuickAppCreatedOrUpdated
    {
        public int DeviceTypeId { get; set; }
        public string FavoriteGuid { get; set; }
    }

    public class QuickAppDeleted
    {
        public int DeviceTypeId { get; set; }
        public string FavoriteGuid { get; set; }
    }

    public class TaskCreatedOrUpdated
    {
        public int LocationId { get; set; }
        public LocationTask Task { get; set; }
    }

    public class EmployeeTimesheetPunchCreatedOrUpdated
    {
        public EmployeeTimesheetPunch Punch { get; set; }
    }

    public class EmployeeTimesheetApproved
    {
        public EmployeeTimesheetApproval Approval { get; set; }
    }

    public class WorkOrderAttributeCreatedOrUpdated
    {
        public int WorkOrderId { get; set; }
        public WorkOrderAttributeAssignment WorkOrderAttribute { get; set; }
    }
}
