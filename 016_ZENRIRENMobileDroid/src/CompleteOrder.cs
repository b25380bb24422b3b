/*
 * Opens the report-printing screen for one work order. OnCreate reads the order by its
 * WORKORDER_ID extra and then its location by the order's LocationId, both through the download
 * manager. When either is missing or a read throws, a not-found toast is shown and no fragment is
 * added. Otherwise the order number becomes the title and a PrintReportFragment is placed, which
 * can ask Validate whether both are loaded.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Mobile.Core.Utilities;
using Mobile.Models;
using TinyIoC;
using ZENRIREN.Mobile.Common;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Completing a work order (ExtraId.WORKORDER_ID): the order and its location are read, from
    /// the server when not yet on the device, then its reports are offered for printing.
    /// </summary>
    [Activity]
    public class CompleteOrder : BaseActivity, IPrintReports
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public UserManager UserManager { get; set; }
        [Inject]
        public FormManager FormManager { get; set; }
        [Inject]
        public SignatureManager SignatureManager { get; set; }
        [Inject]
        public IPathUtility PathUtility { get; set; }
        [Inject]
        public AndroidPermission AndroidPermission { get; set; }

        public WorkOrder WorkOrder { get; set; }
        public Location Location { get; set; }

        protected override int LayoutResource => Resource.Layout.CompleteOrder;
        protected override int ToolbarResource => Resource.Id.toolbar;

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var workOrderId = Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0);
            try
            {
                // The location read needs the order's LocationId, so it waits for the order and is
                // skipped when the order is null.
                WorkOrder = await DownloadManager.GetWorkOrderAsync(workOrderId);
                if (WorkOrder != null)
                    Location = await DownloadManager.GetLocationAsync(WorkOrder.LocationId);
            }
            catch (Exception e)
            {
                // Only logged; whichever of the two fields had been set before the throw keeps its
                // value, and the null check below decides what happens next.
                Logger.Error("Loading work order failed", e);
            }

            if (WorkOrder == null || Location == null)
            {
                ShowToast(GetString(Resource.String.work_order_not_found));
                // The activity stays open with its bare layout and no print fragment.
                return;
            }

            Title = WorkOrder.Number;
            // The activity title is set in any case; the toolbar copy only when the layout has
            // one.
            if (Toolbar != null)
                Toolbar.Title = Title;
            SupportFragmentManager.BeginTransaction().Replace(Resource.Id.PrintReportFragment, new PrintReportFragment()).Commit();
        }

        /// <summary>
        /// Printing goes ahead once the order and its location are on the device.
        /// </summary>
        public Task<bool> Validate()
        {
            // Nothing is awaited here, so the answer is wrapped in an already completed task.
            return Task.FromResult(WorkOrder != null && Location != null);
        }
    }
}
