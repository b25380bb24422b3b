/*
 * A flat set of boolean feature switches with no behavior of its own; other code reads each flag
 * to decide whether to offer the matching feature. Every flag starts false except three that start
 * true, so a new or partly filled instance denies most features by default.
 */
namespace Mobile.Models
{
    public class AccessRights {
        public bool ShowPrices { get; set; }
        public bool ShowFutureOrders { get; set; }
        public bool ChangeServicesAndPrices { get; set; }
        public bool CreateOrder { get; set; }
        public bool CreateCustomer { get; set; }
        public bool ShowSentricon { get; set; }
        public bool ShowIPM { get; set; }
        public bool ShowWorkOrderAttributes { get; set; }
        public bool ShowForms { get; set; }
        public bool AssociateOrders { get; set; }
        public bool ForceDeviceScan { get; set; }
        public bool SchedulingConflictChecking { get; set; }
        public bool EditOrderType { get; set; }
        public bool PostAsNotServiced { get; set; }
        public bool Reschedule { get; set; }
        public bool ReopenOrder { get; set; }
        public bool UseTimesheets { get; set; }
        public bool GeocodeLocation { get; set; }
        /// <summary>
        /// Starts true, so card payments stay allowed unless a value explicitly sets it false; a
        /// JSON payload that omits the field leaves this default in place.
        /// </summary>
        public bool TakeCreditCardPayments { get; set; } = true;
        public bool RequireCustomerPrintedName { get; set; }
        public bool RequireCustomerSignature { get; set; }
        public bool RequireTechSignature { get; set; }
        public bool SendNotifications { get; set; }
        public bool ShowFutureMonthsOrders { get; set; }
        public bool AttachDevicesToSetups { get; set; }
        public bool AddDocumentsToOrders { get; set; }
        public bool ShowReviews { get; set; }
        public bool FormUseBranch { get; set; }
        public bool RequireBreakEveryFourHours { get; set; }
        public bool EditInstructions { get; set; }
        public bool UseLeads { get; set; }
        public bool UseMultiUnit { get; set; }
        public bool UseLeadManagement { get; set; }
        public bool BackgroundGps { get; set; }
        public bool IsSubs { get; set; }
        public bool UseNACHA { get; set; }
        public bool UseSmartTraps { get; set; }
        public bool UseSalesCenterLive { get; set; }
        public bool MobileCheckScanning { get; set; }
        public bool MobileTerminal { get; set; }
        public bool UseMobilePush { get; set; }
        public bool UseACHBilling { get; set; }
        /// <summary>
        /// This flag and the next one also default to true, so lead editing and automatic
        /// inspection stay enabled when no value is supplied.
        /// </summary>
        public bool AddEditLeads { get; set; } = true;
        public bool EnableSmartTrapAutoInspection { get; set; } = true;
    }
}
