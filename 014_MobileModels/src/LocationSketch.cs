/*
 * Holds a named sketch with creation and update timestamps whose setters mark each value as UTC.
 */
using System;
using Newtonsoft.Json;
using SQLite;

namespace Mobile.Models
{
    public class LocationSketch
    {
        public string MobileGuid { get; set; }

        public string Name { get; set; }

        [Ignore, JsonIgnore]
        private DateTime? _dateCreated { get; set; }
        public DateTime? DateCreated
        {
            get { return _dateCreated; }
            // SpecifyKind only relabels the kind without shifting the clock time, so a Local 09:00
            // is stored as 09:00 UTC; null passes through unchanged. DateUpdated follows the same
            // rule.
            set
            {
                _dateCreated = value == null ? (DateTime?)null : DateTime.SpecifyKind(value.Value, DateTimeKind.Utc);
            }
        }

		[Ignore, JsonIgnore]
		private DateTime? _dateUpdated { get; set; }
		public DateTime? DateUpdated
		{
            get { return _dateUpdated; }
			set
            {
				_dateUpdated = value == null ? (DateTime?)null : DateTime.SpecifyKind(value.Value, DateTimeKind.Utc);
            }
		}
    }
}
