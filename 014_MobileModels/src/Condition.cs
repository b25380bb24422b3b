/*
 * A recorded condition tied to an area and optionally a device by guid, with severity,
 * responsibility, status and open and close dates. Comments and documents are serialized into text
 * columns and start as empty lists. Area.GetStatus treats a condition as done for a work order
 * once a ConditionActivity carrying its MobileGuid exists.
 */
using System;
using System.Collections.Generic;
using Mobile.Models.Common;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
	public class Condition
	{
		public string MobileGuid { get; set; }
		public string AreaGuid { get; set; }
		public string DeviceGuid { get; set; }
		public string ConditionDescription { get; set; }
		public string ActionDescription { get; set; }
		public string Severity { get; set; }
		public string Responsibility { get; set; }
		public DateTime AddDate { get; set; }
		public DateTime? CloseDate { get; set; }
		public string Status { get; set; }
		public int? ConditionId { get; set; }
		public int? ConditionTypeId { get; set; }
		public string Category { get; set; }
		public string Detail { get; set; }
		public DateTime? LastChecked { get; set; }

		[TextBlob("CommentsBlobbed")]
		public List<ConditionComment> Comments { get; set; }
		public string CommentsBlobbed { get; set; }

		[TextBlob("DocumentsBlobbed")]
		public List<ConditionDocument> Documents { get; set; }
		public string DocumentsBlobbed { get; set; }

		public Condition()
		{
			Comments = new List<ConditionComment>();
			Documents = new List<ConditionDocument>();
		}
	}
}
