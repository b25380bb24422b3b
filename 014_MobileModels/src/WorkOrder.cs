/*
 * Work order model that serves both as the JSON shape exchanged with the server and as a SQLite
 * row. Most lists and nested objects persist as text blobs in companion string columns, while
 * material, device, Sentricon and area activities are child tables saved by cascade. Device and
 * Sentricon activities travel in JSON as one merged deviceActivities array, which is split by
 * runtime type on read. Helper methods answer billing, progress, association and unchecked-device
 * questions from the loaded fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
	public class WorkOrder : BusinessEntityBase, IOrderLineParent
	{
		/// <summary>
		/// Maps the server's id key and gets a unique index, so two rows with the same WorkOrderId
		/// cannot be stored.
		/// </summary>
		[JsonProperty(PropertyName="id")]
        [Indexed(Unique = true)]
		public int WorkOrderId { get; set; }
		public string Number { get; set; }
		public string DallanixTicketNumber { get; set; }
		public string PoNumber { get; set; }
		public decimal TotalPrice { get; set; }
		public int BranchId { get; set; }
		public int LocationId { get; set; }
		public int BillToId { get; set; }
		public int? SetupId { get; set; }
		public string TimeRange { get; set; }
		public string OrderType { get; set; }
	    public string Color { get; set; }
		public int? ParentOrderId { get; set; }
		/// <summary>
		/// TextBlob pairs each list with the named string property that holds its serialized text
		/// in the table, so the two must be renamed together.
		/// </summary>
		[TextBlob("EmployeeIdsBlobbed")]
		public List<int> EmployeeIds { get; set; }
        public string EmployeeIdsBlobbed { get; set; }
        
		[TextBlob("TargetsBlobbed")]
		public List<int> Targets { get; set; }
		public string TargetsBlobbed { get; set; }
        [TextBlob("AreasBlobbed")]
		public List<string> Areas { get; set; }
		public string AreasBlobbed { get; set; }
		[TextBlob("DevicesBlobbed")]
		public List<string> Devices { get; set; }
		public string DevicesBlobbed { get; set; }
		[TextBlob("ChildOrdersBlobbed")]
		public List<int> ChildOrders { get; set; }
		public string ChildOrdersBlobbed { get; set; }

		/// <summary>
		/// Backing store kept out of both the table and JSON; the public property below is what
		/// gets persisted and serialized.
		/// </summary>
		[Ignore]
		[JsonIgnore]
		private DateTime? _expectedTimeOfArrival { get; set; }
		public DateTime? ExpectedTimeOfArrival
		{
			get { return _expectedTimeOfArrival ; }
			// SpecifyKind only relabels the value as UTC without shifting it, so a local 14:00 is
			// stored as 14:00 UTC.
			set { _expectedTimeOfArrival = (value == null) ? (DateTime?)null :
			                                              DateTime.SpecifyKind(
				                                              value.Value, DateTimeKind.Utc
			                                              ) ;
			}
		}
		
		public DateTime? TimeIn { get; set; }
		public DateTime? TimeOut { get; set; }
		public DateTime? PauseTime { get; set; }
		public int Duration { get; set; }
		public bool Completed { get; set; }
		public bool IsSentricon { get; set; }
		public bool IsPrimaryTech { get; set; }
		public bool Locked { get; set; }
		public bool NotServiced { get; set; }
		public string Terms { get; set; }
		public int? TaxCodeId { get; set; }
		[TextBlob("TaxCodeBlobbed")]
		public TaxCode TaxCode { get; set; }
		public string TaxCodeBlobbed { get; set; }
		[TextBlob("CheckInsBlobbed")]
		public List<DateTime> CheckIns { get; set; }
		public string CheckInsBlobbed { get; set; }
		[TextBlob("CheckOutsBlobbed")]
		public List<DateTime> CheckOuts { get; set; }
		public string CheckOutsBlobbed { get; set; }
		[TextBlob("PaymentBlobbed")]
		public Common.Payment Payment { get; set; }
		public string PaymentBlobbed { get; set; }
		[TextBlob("InstructionsBlobbed")]
		public List<Instruction> Instructions { get; set; }
		public string InstructionsBlobbed { get; set; }
		[TextBlob("LinesBlobbed")]
        public List<WorkOrderLine> Lines { get; set; }
        public string LinesBlobbed { get; set; }
        /// <summary>
        /// Child rows live in their own table, and CascadeOperation.All carries inserts, reads and
        /// deletes through the relationship.
        /// </summary>
        [OneToMany(CascadeOperations = CascadeOperation.All)]
		public List<MaterialApplication> MaterialApplications { get; set; }
		[TextBlob("CreditCardsBlobbed")]
		public List<CreditCard> CreditCards { get; set; }
		public string CreditCardsBlobbed { get; set; }
		/// <summary>
		/// Kept out of JSON because CombinedDeviceActivities carries both activity lists under
		/// deviceActivities.
		/// </summary>
		[JsonIgnore]
		[OneToMany(CascadeOperations = CascadeOperation.All)]
		public List<DeviceActivity> DeviceActivities { get; set; }
		[JsonIgnore]
		[OneToMany(CascadeOperations = CascadeOperation.All)]
		public List<SentriconActivity> SentriconDeviceActivities { get; set; }
		[TextBlob("ReportsBlobbed")]
		public List<Report> Reports { get; set; }
		public string ReportsBlobbed { get; set; }
		[OneToMany(CascadeOperations = CascadeOperation.All)]
		public List<AreaActivity> AreaActivities { get; set; }
		[TextBlob("AreasSkippedBlobbed")]
		public List<AreaSkipped> AreasSkipped { get; set; }
		public string AreasSkippedBlobbed { get; set; }
		[TextBlob("ConditionActivitiesBlobbed")]
		public List<ConditionActivity> ConditionActivities { get; set; }
		public string ConditionActivitiesBlobbed { get; set; }
		[TextBlob("AttributesBlobbed")]
		public List<WorkOrderAttributeAssignment> Attributes { get; set; }
		public string AttributesBlobbed { get; set; }
		[TextBlob("DocumentsBlobbed")]
        public List<LocationDocument> Documents { get; set; }
        public string DocumentsBlobbed { get; set; }
		[TextBlob("ConditionDocumentsBlobbed")]
		public List<string> ConditionDocuments { get; set; }
		public string ConditionDocumentsBlobbed { get; set; }

		[Ignore]
        [JsonIgnore]
		public string Summary 
		{ 
			get
			{
				// Null and empty Lines both give an empty string.
				return Lines == null || !Lines.Any() ?
					       string.Empty : Lines.First().Description;
			}
		}

		[Ignore]
		[JsonIgnore]
		public Instruction TechComment
		{
			get
			{
				return Instructions.FirstOrDefault(i => i.Reference == "TechComment");
			}
			set
			{
				// Removing every TechComment before adding leaves at most one in the list, so the
				// getter finds the new value.
				Instructions.RemoveAll(inst => inst.Reference == "TechComment");
				Instructions.Add(value);
			}
		}

		[Ignore]
		[JsonIgnore]
		public string ServiceInstructions => Instructions.FirstOrDefault(i => i.Reference == "ServiceInstructions")?.Content;

		[Ignore]
		[JsonIgnore]
		public string OrderInstructions => Instructions.FirstOrDefault(i => i.Reference == "OrderInstructions")?.Content;
		
		[Ignore]
		[JsonIgnore]
		public string LocationInstructions => Instructions.FirstOrDefault(i => i.Reference == "LocationInstructions")?.Content;
		
		// Replace: the getter builds a new list each time, so filling it in place would lose the
		// read activities; the setter must receive them.
		[Ignore]
		[JsonProperty(PropertyName = "deviceActivities", ObjectCreationHandling = ObjectCreationHandling.Replace)]
		public List<IDeviceActivity> CombinedDeviceActivities
		{
			// Builds a new list on each read, with device activities first and Sentricon ones
			// after; adding to the returned list changes neither source list.
			get => DeviceActivities.Select(da => da as IDeviceActivity).Concat(SentriconDeviceActivities).ToList();
			set
			{
				// Splits by runtime type; an IDeviceActivity that is neither a DeviceActivity nor
				// a SentriconActivity is dropped.
				DeviceActivities = value.Where(da => da is DeviceActivity).Select(da => da as DeviceActivity).ToList();
				SentriconDeviceActivities = value.Where(da => da is SentriconActivity).Select(da => da as SentriconActivity).ToList();
			}
		}
		
		/// <summary>
		/// Instructions, Devices, Targets, Areas, EmployeeIds and ChildOrders are not created here,
		/// so they stay null until they are deserialized or assigned.
		/// </summary>
		public WorkOrder()
		{
			AreaActivities = new List<AreaActivity>();
			AreasSkipped = new List<AreaSkipped>();
			Attributes = new List<WorkOrderAttributeAssignment>();
			CheckIns = new List<DateTime>();
			CheckOuts = new List<DateTime>();
			ConditionActivities = new List<ConditionActivity>();
			ConditionDocuments = new List<string>();
			CreditCards = new List<CreditCard>();
			Documents = new List<LocationDocument>();
			Lines = new List<WorkOrderLine>();
            MaterialApplications = new List<MaterialApplication>();
            DeviceActivities = new List<DeviceActivity>();
            Reports = new List<Report>();
			SentriconDeviceActivities = new List<SentriconActivity>();
		}

		public string GetAutoBillCreditCard()
		{
			// Masked number of the first card marked for auto-bill, or null when no card is
			// marked.
			return CreditCards.FirstOrDefault(c => c.AutoBill)?.MaskedCardNumber;
		}

		public bool IsAutoBill()
		{
			return CreditCards.Any(c => c.AutoBill);
		}

		public bool IsBillable()
		{
			// Exact, case-sensitive match on OrderType, so only "Service Order" counts as
			// billable.
			return new[] { "Service Order"}.Contains(OrderType);
		}

		public bool IsInProgress()
		{
			// True only between check-in and check-out, that is, while TimeIn is set and TimeOut
			// is still null.
			return TimeIn.HasValue && !TimeOut.HasValue;
		}

		public bool IsAssociated()
		{
			// A parent link or at least one child order counts; a null ChildOrders, as
			// ResetAssociations leaves it, counts as none.
			return ParentOrderId.HasValue || (ChildOrders != null && ChildOrders.Any());
		}

		public void ResetAssociations()
		{
			ParentOrderId = null;
			ChildOrders = null;
		}
        
		public int NumUncheckedDevices(bool showIpm , bool showSentricon)
		{
			// Counts device GUIDs that have no activity in either list. IsSentricon applies to the
			// whole order, so it picks which flag gates every device. Example: Devices [a, b, c]
			// with an activity for b and IsSentricon false gives 2 when showIpm is true and 0 when
			// it is false.
			return Devices.Count(d =>
			                     {
				                     if (IsSentricon)
				                     {
					                     return showSentricon && !CombinedDeviceActivities.Any(da => da.DeviceGuid == d);
				                     }
				                     return showIpm && !CombinedDeviceActivities.Any(da => da.DeviceGuid == d);
			                     });
		}
		
		public int GetPrimaryKey()
		{
			return WorkOrderId;
		}
    }
}
