/*
 * Input for a form notification: form ids, status, role, recipients as addresses or employee
 * records, a note and attachment ids.
 */
using Mobile.Models.FormManagerLookupData;
using System;
using System.Collections.Generic;

namespace Mobile.Models.FormManager
{
    public class FormNotificationInputModel
    { 
        public Guid? MobileGuid { get; set; }
        public int FormId { get; set; }
        public string Status { get; set; }
        public string Role { get; set; }
        public List<string> EmailAddresses { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Starts as an empty list, unlike the other lists, which stay null until set.
        /// </summary>
        public List<String> AttachmentIds { get; set; } = new List<string>();
        public List<FormsManagerEmployeeResult> Employees { get; set; }
    }
}
