/*
 * Two appointment shapes share IAppointment: AppointmentLead derives its fields from a stored
 * Lead, while Appointment is its own record, built from a work order and a location by Make.
 * Nested objects and lists persist in SQLite as serialized text in the matching Blobbed columns,
 * and ArrivalTime prefers the recorded time-in over the expected arrival.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;
using Mobile.Models.Interfaces;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
	public class AppointmentLead : BusinessEntityBase, IAppointment
	{
		[Indexed]
		[JsonProperty(PropertyName = "id")]
		public string AppointmentId { get; set; }

		[TextBlob("LeadBlobbed")]
		public Lead Lead { get; set; }
		public string LeadBlobbed { get; set; }

		/// <summary>
		/// These members read through Lead and throw NullReferenceException if it is null; the
		/// fixed Color and SortOrder do not.
		/// </summary>
		public string WonStatus => Lead.WonStatus;
		public string Email => Lead.Email;
		public string Color => "#0dcfda";
		public DateTime? ExpectedTimeOfArrival => Lead.NextEventDate;
		public DateTime? TimeIn { get; set; }
		/// <summary>
		/// Falls back to midnight today when the lead has no next event date.
		/// </summary>
		public DateTime ArrivalTime => ExpectedTimeOfArrival ?? DateTime.Today;
		public Address ServiceAddress => Lead.Address;
		public List<PhoneNumber> PhoneNumbers => (Lead.PhoneNumbers);
		/// <summary>
		/// Matches Description case-insensitively; with no list or no match it returns a new empty
		/// PhoneNumber rather than null, and a null Description makes ToUpper throw.
		/// </summary>
		public PhoneNumber MainPhone => (PhoneNumbers?.FirstOrDefault(x => x.Description.ToUpper() == "Main".ToUpper()) ?? new PhoneNumber());
		public int SortOrder => 0;
		public int Duration => Lead.Duration;
	}

	public class Appointment : BusinessEntityBase, IAppointment
	{
		[Indexed(Unique = true)]
		[JsonProperty(PropertyName = "id")]
		public string AppointmentId { get; set; }
		public int WorkOrderId { get; set; }
		public int LocationId { get; set; }
		public int Number { get; set; }
		public string ServiceName { get; set; }
		public string Summary { get; set; }
		[Ignore]
		[JsonIgnore]
		DateTime? _expectedTimeOfArrival { get; set; } = null;
		public DateTime? ExpectedTimeOfArrival
		{
			get
			{
				return _expectedTimeOfArrival;
			}
			set
			{
				// SpecifyKind relabels the value as UTC without shifting its clock time, so a
				// local 09:00 is kept as 09:00 UTC; Make also assigns through this setter.
				_expectedTimeOfArrival = value == null ? (DateTime?)null : DateTime.SpecifyKind(value.Value, DateTimeKind.Utc);
			}
		}
		public DateTime? TimeIn { get; set; }
		public DateTime? TimeOut { get; set; }
		public DateTime? PauseTime { get; set; }
		public int Duration { get; set; }
		public string OrderType { get; set; }
		public string TimeRange { get; set; }
		public string Color { get; set; }
		public bool IsPrimaryTech { get; set; } = true;
		public bool Completed { get; set; }
		public bool Locked { get; set; }
		public bool NotServiced { get; set; }
		public int? ParentOrderId { get; set; }
		public bool HasAlertNotes { get; set; }
		public int SortOrder { get; set; }
		public bool NotificationSent { get; set; }

		[TextBlob("ServiceAddressBlobbed")]
		public Address ServiceAddress { get; set; }
		public string ServiceAddressBlobbed { get; set; }

		[TextBlob("ChildOrdersBlobbed")]
		public List<int> ChildOrders { get; set; }
		public string ChildOrdersBlobbed { get; set; }

		[TextBlob("PhoneNumbersBlobbed")]
		public List<PhoneNumber> PhoneNumbers { get; set; }
		public string PhoneNumbersBlobbed { get; set; }

		public Appointment()
		{
			ChildOrders = new List<int>();
		}

		public static Appointment Make(WorkOrder workOrder, Location location)
		{
			// AppointmentId is the work order id plus -1, e.g. 1234 gives 1234-1; Int32.Parse
			// throws if Number is not an integer, and ChildOrders is the same list object as the
			// work order's, so changes to one show in the other.
			return new Appointment() {
				Id = Guid.NewGuid(),
				AppointmentId = string.Format("{0}-1", workOrder.WorkOrderId),
				ChildOrders = workOrder.ChildOrders,
				Color = workOrder.Color,
				Duration = workOrder.Duration,
				ExpectedTimeOfArrival = workOrder.ExpectedTimeOfArrival,
				HasAlertNotes = location.AlertNotes.Any(),
				LocationId = location.LocationId,
				Number = Int32.Parse(workOrder.Number),
				PhoneNumbers = location.PhoneNumbers,
				OrderType = workOrder.OrderType,
				ParentOrderId = workOrder.ParentOrderId,
				ServiceAddress = location.Address,
				ServiceName = location.FriendlyName,
				Summary = workOrder.Summary,
				TimeIn = workOrder.TimeIn,
				TimeOut = workOrder.TimeOut,
				TimeRange = workOrder.TimeRange,
				WorkOrderId = workOrder.WorkOrderId
			};
		}

		public bool IsTimeBlock()
		{
			return OrderType == "Time Block";
		}

		public bool IsInProgress()
		{
			return !TimeIn.IsNull() && TimeOut.IsNull();
		}

		public bool IsChild()
		{
			return !ParentOrderId.IsNull();
		}

		public bool IsAssociated()
		{
			// A null ChildOrders, as ResetAssociations leaves it, counts as having no children.
			return !ParentOrderId.IsNull() || (!ChildOrders.IsNull() && ChildOrders.Count > 0);
		}

		public string GetAssociatedText()
		{
			// One child gives (1) order associated, three give (3) orders associated.
			if (!ChildOrders.IsNull() && ChildOrders.Count > 0) return $"({ChildOrders.Count}) order{(ChildOrders.Count > 1 ? "s" : "")} associated";
			else return string.Empty;
		}

		/// <summary>
		/// If TimeIn and ExpectedTimeOfArrival are both null, .Value throws
		/// InvalidOperationException.
		/// </summary>
		public DateTime ArrivalTime => TimeIn ?? ExpectedTimeOfArrival.Value;
		public DateTime GetDay() => ArrivalTime.Date;

		public void ResetAssociations()
		{
			ParentOrderId = null;
			ChildOrders = null;
		}
	}
}
