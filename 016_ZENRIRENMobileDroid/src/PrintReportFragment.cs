/*
 * Lists the reports that can be printed for one work order and runs the one the user taps.
 * OnViewCreated loads the work order, its location and the access rights, then fills the list from
 * GetReportList. OnItemClick sends each entry down one of several routes. Inspection entries go
 * through a format-choice dialog (InspectionListMenu, then ListClicked) before running offline or
 * from a URL. Forms print from an online URL when connected, or are rendered into a WebView and
 * sent to the Android print service. The remaining entries open a server report URL behind a
 * progress dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Print;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using ZENRIREN.Mobile.Common;
using ZENRIREN.Mobile.Common.Reports;
using TinyIoC;

namespace ZENRIREN.Mobile.Droid
{
	public class PrintReportFragment : BaseFragment
	{
		[Inject]
		public IConnectivityStatus ConnectivityStatus { get; set; }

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

		private AccessRights AccessRights { get; set; }

		private LookupListAdapter<string> Adapter { get; set; }

		public WorkOrder WorkOrder { get; set; }

		public Location Location { get; set; }

		private WebView printWebView;

		/// <summary>
		/// Starts one print job once the loaded page has finished; the flag stops later
		/// OnPageFinished calls on the same client from queuing a second job.
		/// </summary>
		private class PrintWebViewClient : WebViewClient
		{
			private readonly PrintManager printManager;
			private readonly string jobName;
			private bool printed;

			public PrintWebViewClient(PrintManager printManager, string jobName)
			{
				this.printManager = printManager;
				this.jobName = jobName;
			}

			public override void OnPageFinished(WebView view, string url)
			{
				if (printed)
					return;
				printed = true;
				// The job is submitted as "print_form", and the document adapter is created under
				// jobName (the form name).
				printManager.Print("print_form", view.CreatePrintDocumentAdapter(jobName), null);
			}
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			return inflater.Inflate(Resource.Layout.print_report, null);
		}

		public override void OnViewCreated(View view, Bundle savedInstanceState)
		{
			base.OnViewCreated(view, savedInstanceState);

			// A missing WORKORDER_ID extra falls back to id 0.
			WorkOrder = DownloadManager.GetWorkOrder(RequireActivity().Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
			Location = DownloadManager.GetLocation(WorkOrder.LocationId);
			AccessRights = UserManager.GetAccessRights();

			Adapter = new LookupListAdapter<string>
						  (
							  Activity
							, OnItemClick
						  );
			var recyclerViewItems = View.FindViewById<RecyclerView>(Resource.Id.recyclerview_report);
			recyclerViewItems.AddItemDecoration(new RecyclerViewItemDivider(Activity, (int) Orientation.Horizontal));
			recyclerViewItems.SetLayoutManager(new LinearLayoutManager(Activity));
			recyclerViewItems.SetAdapter(Adapter);

			// Sorting runs before the insert, so the unit inspection entry sits right after
			// "Inspection Report". Example: [Pump Form, Inspection Report, Work Order] sorts to
			// [Inspection Report, Pump Form, Work Order], and the new entry lands at index 1.
			var list = GetReportList().OrderBy(x => x).ToList();
			var indexForInspectionReport = list.FindIndex(x => x == "Inspection Report");
			if (indexForInspectionReport != -1)
				list.Insert(indexForInspectionReport + 1, GetString(Resource.String.UnitInspectionReport));

			Adapter.SetItems(list);
			Adapter.NotifyDataSetChanged();
		}

		private async void OnItemClick(string selectedItem)
		{
			var shouldRun = true;
			// When the host is the CompleteOrder activity, its Validate result decides whether
			// anything runs; false drops the click.
			if (Activity.Class.SimpleName == nameof(CompleteOrder))
				shouldRun = await ((CompleteOrder) Activity).Validate();

			if (shouldRun)
			{
				// The unit inspection entry has no URL, so it goes to the format dialog with null.
				if (selectedItem == GetString(Resource.String.UnitInspectionReport))
				{
					InspectionListMenu(null);
					return;
				}

				// List entries for forms carry a " Form" suffix, so the form named Pump matches
				// the entry "Pump Form".
				var formItem = Location.Forms.FirstOrDefault(f => f.OrderId == WorkOrder.WorkOrderId && $"{f.Name} Form" == selectedItem);
				// An "Inspection…" entry that is not a form uses the first work-order report whose
				// name starts with "Inspection"; if none exists, url and name are null.
				if (formItem == null && selectedItem.StartsWith("Inspection", StringComparison.Ordinal))
				{
					var report = WorkOrder.Reports.FirstOrDefault(x => x.Name.StartsWith("Inspection", StringComparison.Ordinal));
					InspectionListMenu(report?.Url, report?.Name);
				}
				else if (selectedItem == "Unit Summary Report (Multi-Unit) - Offline")
					UnitSummaryReport();
				else if (formItem != null)
					PrintForm(formItem.Name);
				else
				{
					// Matching is by substring, and the first report whose name contains the entry
					// wins.
					var reportUrl = WorkOrder.Reports.FirstOrDefault(x => x.Name.Contains(selectedItem))?.Url;
					if (selectedItem == "Unit Inspection Summary Report (Multi-Unit)")
					{
						var session = UserManager.GetCurrentSession(true);
						// This report also needs the current session, tenant and work order passed
						// as query parameters.
						reportUrl += $"?sessionId={session.SessionId}&tenantId={session.TenantId}&workOrderId={WorkOrder.WorkOrderId}";
					}
					OpenReportUrl(reportUrl, selectedItem);
				}
			}
		}

		/// <summary>
		/// Offline report names come from reflection over every concrete ReportBase subclass in its
		/// assembly. Each is named by its ReportNameAttribute and skipped when the attribute marks
		/// an override.
		/// </summary>
		private IEnumerable<string> GetReportList()
		{
			var reportTypes = Assembly.GetAssembly(typeof(ReportBase))
								  .GetTypes()
								  .Where(t => typeof(ReportBase).IsAssignableFrom(t) && !t.GetTypeInfo().IsAbstract);

			var offLineReports = new List<string>();
			foreach (var type in reportTypes)
			{
				var nameAttribute = type.GetTypeInfo()
							   .GetCustomAttributes(typeof(ReportNameAttribute), false)
							   .SingleOrDefault() as ReportNameAttribute;
				if (!nameAttribute.IsAnOverride)
				{
					// The multi-unit offline summary is offered only to users with UseMultiUnit.
					if (nameAttribute.Name != "Unit Summary Report (Multi-Unit) - Offline" || AccessRights.UseMultiUnit)
					{
						// The iterator is lazy but runs in order, so this list is complete before
						// the online reports below are filtered against it.
						offLineReports.Add(nameAttribute.Name);
						yield return nameAttribute?.Name ?? "";
					}
				}
			}

			foreach (var form in Location.Forms.Where(f => f.OrderId == WorkOrder.WorkOrderId))
				yield return $"{form.Name} Form";

			// Online reports appear only with ShowPrices, and only those whose names do not match
			// an offline report exactly.
			if (AccessRights.ShowPrices)
			{
				var onlineReports = WorkOrder.Reports.Where(rep => !offLineReports.Contains(rep.Name));
				foreach (var report in onlineReports)
					yield return report.Name;
			}
		}

		private void InspectionListMenu(string url, string name = null)
		{
			// The price options are added only with ShowPrices; the order here is the order shown
			// in the dialog.
			var optList = new List<string> {"Default Settings"};
			if (AccessRights.ShowPrices)
				optList.Add("Summary With Prices");
			optList.Add("Summary Without Prices");
			if (AccessRights.ShowPrices)
				optList.Add("Detail With Prices");
			optList.Add("Detail Without Prices");

			AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
			builder.SetTitle(Resource.String.PrintReport_SelectReportFormat);
			builder.SetCancelable(true);

			// e.Which is the tapped index into the array built from optList, so optList[e.Which]
			// returns the label shown.
			builder.SetItems(optList.ToArray(),
			                 (sender, e) => ListClicked(url, name, optList[e.Which]));

			builder.Show();
		}

		private void ListClicked(string url, string name, string selectedItem)
		{
			// An empty URL sends the chosen format to the offline inspection report.
			if (url.IsEmpty())
				PrintInspection(selectedItem);
			else
			{
				// "Default Settings" matches no case, so the URL is opened unchanged.
				switch (selectedItem)
				{
					case "Summary With Prices":
						url += "&SummaryDetail=S&ShowPrices=1";
						break;
					case "Summary Without Prices":
						url += "&SummaryDetail=S&ShowPrices=0";
						break;
					case "Detail With Prices":
						url += "&SummaryDetail=D&ShowPrices=1";
						break;
					case "Detail Without Prices":
						url += "&SummaryDetail=D&ShowPrices=0";
						break;
				}

				// Example: name "Inspection" with "Detail Without Prices" adds
				// "&SummaryDetail=D&ShowPrices=0" and titles the report "Inspection Detail Without
				// Prices".
				OpenReportUrl(url, $"{name} {selectedItem}");
			}
		}

		public void PrintInspection(string selectedItem)
		{
			var permissions = new List<string>
							  {
								  Android.Manifest.Permission.WriteExternalStorage,
								  Android.Manifest.Permission.ReadExternalStorage,
							  };

			// Storage permissions are needed to save the report file; the report runs from the
			// callback, under permission request code 5.
			AndroidPermission.StartActionOrAskForPermissions(Activity, permissions, 5, GetString(Resource.String.PERMISSION_IS_REQUIRED_TO_SAVE_FILES),
			                                                 async () =>
			                                                 {
				                                                 var session = UserManager.GetCurrentSession(true);
				                                                 // The company's partner flag chooses which
				                                                 // inspection report type is generated.
				                                                 if (session.Company.IsDallanixPartner)
					                                                 await ReportRunner.Run<InspectionReportDallanix>(Activity, WorkOrder.WorkOrderId, selectedItem);
				                                                 else
					                                                 await ReportRunner.Run<InspectionReport>(Activity, WorkOrder.WorkOrderId, selectedItem);
			                                                 });
		}

		public void UnitSummaryReport(string param = null)
		{
			var permissions = new List<string>
							  {
								  Android.Manifest.Permission.WriteExternalStorage,
								  Android.Manifest.Permission.ReadExternalStorage,
							  };

			AndroidPermission.StartActionOrAskForPermissions(Activity, permissions, 5, GetString(Resource.String.PERMISSION_IS_REQUIRED_TO_SAVE_FILES),
			                                                 async () =>
			                                                 {
				                                                 UserManager.GetCurrentSession(true);
				                                                 await ReportRunner.Run<ZENRIREN.Mobile.Common.Reports.UnitSummaryReport>(Activity, WorkOrder.WorkOrderId, param);
			                                                 });
		}

		public void OpenReportUrl(string url, string name)
		{
			// The work moves off the UI thread, so the failure toast has to be posted back with
			// RunOnUiThread. Activity may be null by then if the fragment was detached.
			Task.Run(() =>
			{
				RunWithProgressDialog
				(
					Resource.String.GENERATING_REPORT,
					() =>
					{
						try
						{
							ReportRunner.RunFromUrl(Activity, url, name, WorkOrder.WorkOrderId);
						}
						catch
						{
							Activity?.RunOnUiThread(() => { Toast.MakeText(Activity, Resource.String.UNABLE_TO_LOAD_REPORT, ToastLength.Short).Show(); });
						}
					}
				);
			});
		}

		private void PrintFormOnline(string formName)
		{
			// First throws if no form for this work order has that exact name.
			var form = Location.Forms.First(f => f.Name == formName && f.OrderId == WorkOrder.WorkOrderId);
			var url = FormManager.GetOnlineFormUrl(form.MobileGuid);
			OpenReportUrl(url, $"{formName} Form");
		}

		/// <summary>
		/// Offline form printing builds the HTML locally. The form's signatures are added as
		/// placeholders, buttons are stripped, and the saved data and signatures are filled in
		/// before the page is printed.
		/// </summary>
		private void PreviewForm(string formName)
		{
			RunWithProgressDialog
			(
				Resource.String.GENERATING_PREVIEW,
				() =>
				{
					var form = Location.Forms.First(f => f.Name == formName && f.OrderId == WorkOrder.WorkOrderId);
					var sigList = SignatureManager.GetFormSignatures(WorkOrder.WorkOrderId, form.Name);
					var webContent = FormManager.GetFormHtml(formName);

					webContent = FormUtils.AddSignaturePlaceholders(webContent);
					webContent = FormUtils.RemoveButtons(webContent);
					webContent = FormUtils.SetValues(formName, webContent, form.Data, sigList, PathUtility);

					// The WebView is kept in a field so it lives while the print adapter is in use,
					// and printing starts once the page has finished loading.
					printWebView = new WebView(Activity);
					var printManager = Activity.GetSystemService(Context.PrintService) as PrintManager;
					printWebView.SetWebViewClient(new PrintWebViewClient(printManager, formName));
					printWebView.LoadDataWithBaseURL(null, webContent, "text/html", "UTF-8", null);
				}
			);
		}

		private void PrintForm(string formName)
		{
			// Online printing uses the server's form URL; without a connection the form is
			// rendered and printed on the device.
			if (ConnectivityStatus.IsConnected())
				PrintFormOnline(formName);
			else
				PreviewForm(formName);
		}
	}
}
