/*
 * A dated note with a code, text content, author username and MobileGuid string.
 */
using System;

namespace Mobile.Models
{
    public class Note
    {
        public string MobileGuid { get; set; }
        public DateTime Date { get; set; }
        public string NoteCode { get; set; }
        public string Content { get; set; }
        public string Username { get; set; }
    }
}
