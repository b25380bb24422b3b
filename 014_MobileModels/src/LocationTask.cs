/*
 * Represents a location task as an ITask with subject, due date, priority, status, type, assignee
 * and notes; the notes are persisted as serialized text in NotesBlobbed.
 */
using System;
using System.Collections.Generic;
using Mobile.Models.Interfaces;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class LocationTask : ITask
    {
        public string Subject { get; set; }

        public string Description { get; set; }

        public DateTime? DueDate { get; set; }

        public int Priority { get; set; }

        public string Status { get; set; }

        public int? TaskTypeId { get; set; }

        public int? AssignedToTechId { get; set; }

        public string MobileGuid { get; set; }

        [TextBlob("NotesBlobbed")]
        public List<Note> Notes { get; set; }
        public string NotesBlobbed { get; set; }

        public int GetPriority()
        {
            return Priority;
        }

        /// <summary>
        /// Notes starts empty so a new task holds no null list until it is reassigned.
        /// </summary>
        public LocationTask()
        {
            this.Notes = new List<Note>();
        }
    }
}
