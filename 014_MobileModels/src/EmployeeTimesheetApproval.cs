/*
 * Records one timesheet approval: a date, an approval flag, and a signature kept as serialized
 * text in SignatureBlobbed.
 */
using System;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class EmployeeTimesheetApproval
    {
        public DateTime Date { get; set; }
        public bool EmployeeApproved { get; set; }

        [TextBlob("SignatureBlobbed")]
        public Signature Signature { get; set; }
        public string SignatureBlobbed { get; set; }
    }
}
