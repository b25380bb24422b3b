/*
 * Drives the signed-in app's screens through AndroidHost and checks what they show and return: the
 * order-completion report list and its PDFs, offline form printing, the smart-trap activation
 * wizard, area selection, sketch labels and smart-trap icons. Each test first awaits the one
 * shared app start in InitializeAsync. DisposeAsync then closes the screens and turns price and
 * multi-unit rights back off. A test that changes connectivity, stored orders or files restores
 * them itself, as the try/finally blocks do. Texts reads a list's rows from AndroidHost's indented
 * window print, and WizardResult reads the JSON the wizard finishes with.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.DL;
using Mobile.Core.Sketch.Common;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.Bayer;
using Mobile.Models.SmartTraps.Bell;
using Newtonsoft.Json.Linq;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Xunit;
using ZENRIREN.Mobile.Common;
using ZENRIREN.Mobile.Droid;
using R = ZENRIREN.Mobile.Droid.Resource;

namespace Enterprise.Tests.MobileDroid
{
    /// <summary>
    /// The app's screens opened as AndroidHost opens them, over the signed-in app of DroidApp.
    /// </summary>
    [Collection("Android host")]
    public class ScreensTests : IAsyncLifetime
    {
        /// <summary>
        /// Later calls get the same start task, so the server start and sign-in happen once per
        /// run, not once per test.
        /// </summary>
        public Task InitializeAsync() => DroidApp.StartAsync();

        public Task DisposeAsync()
        {
            DroidApp.CloseAll();
            // The app and its session are shared across tests, so rights a test changed are reset
            // here before the next one runs.
            DroidApp.SetRights(r => { r.ShowPrices = false; r.UseMultiUnit = false; });
            return Task.CompletedTask;
        }

        /// <summary>The texts of the #id views under the #list view, as the window's print shows them.</summary>
        static List<string> Texts(Android.App.Activity screen, string list, string id)
        {
            // Each printed line is one view, indented by its depth in the tree, so nesting is read
            // from leading spaces.
            var lines = AndroidHost.Print(screen).Split('\n');
            // Takes the first line naming the #list view; if no line does, start is -1 and the
            // indexing below throws, failing the test.
            var start = Array.FindIndex(lines, l => Regex.IsMatch(l, $" #{list}\\b"));
            // With the list printed after 4 spaces, the following lines with 5 or more spaces are
            // its descendants, and the first line with 4 or fewer ends the list.
            var depth = lines[start].Length - lines[start].TrimStart().Length;
            // Of the lines the list owns, keeps the quoted text of those naming the #id view, in
            // print order.
            return lines.Skip(start + 1).TakeWhile(l => l.Length - l.TrimStart().Length > depth)
                .Select(l => Regex.Match(l, $" #{id} \"([^\"]*)\"")).Where(m => m.Success).Select(m => m.Groups[1].Value).ToList();
        }

        [Theory]
        [InlineData(false, "Inspection Report|Inspection Report (Units)|Termite Graph Form")]
        [InlineData(true, "Inspection Report|Inspection Report (Units)|Invoice|Termite Graph Form")]
        public void PrintReport_ListsOfflineReportsTheOrdersFormsAndServerReportsOnlyWithShowPrices(bool showPrices, string expected)
        {
            // The report list is built when the screen opens, so the right must be set before
            // opening it.
            DroidApp.SetRights(r => r.ShowPrices = showPrices);

            // The screen is opened directly on the seeded order, with its id passed as a string
            // extra.
            var screen = DroidApp.Open("CompleteOrder", (ExtraId.WORKORDER_ID, "5001"));

            // the override report, the other order's form and the server copy of an offline report are not offered
            Assert.Equal(expected.Split('|'), Texts(screen, nameof(R.Id.recyclerview_report), nameof(R.Id.text)));
        }

        /// <summary>
        /// The Inspection Report is generated on the device, so after a prices choice the viewer
        /// gets a local file.
        /// </summary>
        [Fact]
        public void PrintReport_TapOnInspectionReportGeneratesItsPdf()
        {
            DroidApp.Open("CompleteOrder", (ExtraId.WORKORDER_ID, "5001"));

            DroidApp.Tap("Inspection Report");
            // Tapping the report first offers its variants; the "- " prefix is how the print shows
            // an option item.
            Assert.Contains("- \"Detail Without Prices\"", AndroidHost.Print());
            DroidApp.Tap("Detail Without Prices");

            // Single fails if no viewer or more than one was asked for, so one tap must produce
            // exactly one outside view intent.
            var shown = AndroidHost.OutsideIntents().Single();
            Assert.Equal(Intent.ActionView, shown.Action);
            // The intent carries a file URI; LocalPath turns it into a path PdfPig can open.
            using var pdf = PdfDocument.Open(new Uri(shown.Data.ToString()).LocalPath);
            var words = pdf.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text).ToList();
            // Matched by substring, so a word with punctuation attached to it still counts.
            foreach (var expected in new[] { "Diner", "WO-5001", "Kitchen" })
                Assert.Contains(words, w => w.Contains(expected));
        }

        [Fact]
        public async Task PrintReport_TapsOnAFormAndServerReportsOpenEachItsOwnPdfFromTheServer()
        {
            // The invoice is listed only with prices shown, and this test taps it.
            DroidApp.SetRights(r => r.ShowPrices = true);
            // a second server report of the order, served as the invoice is
            var builder = new PdfDocumentBuilder();
            // A one-page PDF whose only text is later compared word for word with what the viewer
            // shows.
            builder.AddPage(PageSize.A4).AddText("Service Agreement WO-5001", 12, new PdfPoint(50, 700), builder.AddStandard14Font(Standard14Font.Helvetica));
            // Uploads the PDF under its own MobileGuid, so its URL differs from the invoice's and
            // the two downloads cannot be confused.
            using (var http = new HttpClient())
            using (var upload = new MultipartFormDataContent { { new ByteArrayContent(builder.Build()), "file", "Service Agreement WO-5001.pdf" } })
                (await http.PostAsync(DroidApp.Resolve<IConfiguration>().BaseUrl + "/api/report?MobileGuid=sa-5001", upload)).EnsureSuccessStatusCode();
            // Adds the report to the stored order so the screen lists it; the finally block
            // removes it so the report lists of later tests are unchanged.
            var order = await DroidApp.Resolve<DownloadManager>().GetWorkOrderAsync(5001);
            order.Reports.Add(new Report { Name = "Service Agreement", Url = "/api/report?MobileGuid=sa-5001" });
            DroidApp.Resolve<DatabaseProxy>().SaveWithChildren(order);
            try
            {
                DroidApp.Open("CompleteOrder", (ExtraId.WORKORDER_ID, "5001"));

                // The taps run in sequence, so the outside intents are recorded in this order.
                DroidApp.Tap("Termite Graph Form", "Invoice", "Service Agreement");

                // each viewer still shows its own report once the next one is downloaded
                var shown = AndroidHost.OutsideIntents().Select(i =>
                {
                    using var pdf = PdfDocument.Open(new Uri(i.Data.ToString()).LocalPath);
                    return string.Join(" ", pdf.GetPage(1).GetWords().Select(w => w.Text));
                });
                // If a later download overwrote an earlier file, an earlier viewer would show the
                // later report's text and this comparison would fail.
                Assert.Equal(new[] { "Termite Graph Form WO-5001", "Invoice WO-5001", "Service Agreement WO-5001" }, shown);
            }
            finally
            {
                order.Reports.RemoveAll(r => r.Name == "Service Agreement");
                DroidApp.Resolve<DatabaseProxy>().SaveWithChildren(order);
            }
        }

        [Fact]
        public void PrintReport_OfflineTapOnAFormPrintsItsPageWithTheSavedValues()
        {
            // With no connection, tapping a form prints its saved page instead of downloading a
            // PDF.
            Android.Net.ConnectivityManager.Connected = false;
            try
            {
                DroidApp.Open("CompleteOrder", (ExtraId.WORKORDER_ID, "5001"));

                DroidApp.Tap("Termite Graph Form");

                Assert.Contains("[print] \"print_form\" \"Termite Graph Inspector: Tom Tech\"", AndroidHost.Print());
            }
            finally
            {
                // Connectivity is shared by every test, so it is restored even when an assertion
                // fails.
                Android.Net.ConnectivityManager.Connected = true;
            }
        }

        [Fact]
        public void PrintReport_OfflineTapOnAFormNamedInspectionPrintsThatForm()
        {
            // Writes a form template with one input into the forms folder, where the offline print
            // looks for it by the form's name.
            var template = DroidApp.Resolve<IPathUtility>().GetAbsolutePath(DocumentPaths.Forms, "Inspection Checklist.html");
            File.WriteAllText(template, "<html><body>Inspector: <input name=\"inspector\"/></body></html>");
            var location = DroidApp.Resolve<DownloadManager>().GetLocation(3001);
            // A form named like the inspection report, saved on the order's location with a JSON
            // value for the template's input.
            location.Forms.Add(new Form { MobileGuid = "f-checklist", Name = "Inspection Checklist", OrderId = 5001, Data = "{\"inspector\": \"Ann Lee\"}" });
            DroidApp.Resolve<DatabaseProxy>().SaveWithChildren(location);
            Android.Net.ConnectivityManager.Connected = false;
            try
            {
                DroidApp.Open("CompleteOrder", (ExtraId.WORKORDER_ID, "5001"));

                // The list shows a form as its name followed by " Form", which tells it apart from
                // the Inspection Report row.
                DroidApp.Tap("Inspection Checklist Form");

                // The printed text shows the saved value filled into the template's input, so this
                // form was printed and not the report.
                Assert.Contains("[print] \"print_form\" \"Inspector: Ann Lee\"", AndroidHost.Print());
            }
            finally
            {
                Android.Net.ConnectivityManager.Connected = true;
                // Undone in reverse order of setup: connectivity first, then the stored form, then
                // the template file.
                location.Forms.RemoveAll(f => f.Name == "Inspection Checklist");
                DroidApp.Resolve<DatabaseProxy>().SaveWithChildren(location);
                File.Delete(template);
            }
        }

        /// <summary>
        /// Makes the simulated SDK see one unregistered trap with the given serial.
        /// </summary>
        static void Trap(string serial)
        {
            var path = Path.Combine(Android.Content.Context.DataDirectory, "traps.json");
            // Single quotes keep the JSON readable in C# and are swapped for double quotes before
            // writing; the serial is pasted in unescaped, so it must contain no quote.
            File.WriteAllText(path, ("{ 'traps': [ { 'serial': '" + serial + "', 'model': 'BellExpressIQ', 'rssi': -58, 'registered': false, " +
                "'activationKey': 'ACT-EXPRESS', 'serviceKey': 'SVC-9', 'seed': '5EED09', 'hardwareVersion': 'HW2', 'firmwareVersion': '1.4.2', " +
                "'manufactured': '2019-04-12', 'battery': 74, 'temperature': 21, 'referenceTime': '2024-05-01T00:00:00Z', 'timeCounter': 3600, 'events': [] } ] }").Replace('\'', '"'));
            BellSdk.BellSdkSimulator.TrapsFile = path;
        }

        static JObject WizardResult()
        {
            // The wizard returns its outcome as a result, so it is read from the last finished
            // activity.
            var finished = AndroidHost.LastFinished;
            Assert.IsType<WizardActivity>(finished);
            Assert.Equal(Android.App.Result.Ok, finished.ResultCode);
            // Fails unless the wizard finished with Ok; the outcome travels as a JSON string
            // extra.
            return JObject.Parse(finished.ResultData.GetStringExtra(ExtraId.WIZARD_RESULT));
        }

        [Fact]
        public void Wizard_BellVendorAndCode_ActivatesTheTrapAndFinishesWithIt()
        {
            Trap("BX3001");
            // The location id lets the wizard use that location's activation data.
            DroidApp.Open("WizardActivity", (ExtraId.WIZARD_TYPE, "SMART_TRAP_ACTIVATION"), (ExtraId.LOCATION_ID, "3001"));

            AndroidHost.Enter("spinnerVendor", "Bell");
            AndroidHost.Enter("etVendorBarcode", "BX3001");
            // Next is the step that goes on to activation; Bell is the vendor whose trap needs
            // activating.
            DroidApp.Tap("Next");
            Assert.Equal("Activate Smart Device", AndroidHost.Current.Title);
            DroidApp.Tap("BottomButton");
            Assert.Contains("The device was activated successfully.", AndroidHost.Print());
            DroidApp.Tap("OK");

            var result = WizardResult();
            // The enum is compared as int because the JSON holds the number.
            Assert.Equal((int)Mobile.Models.SmartTraps.WizardData.ResultType.ActivationResult, (int)result["ResultType"]);
            Assert.Equal("BX3001", (string)result["VendorBarcode"]);
            Assert.True((bool)result["SmartTrapVendorData"]["IsActivated"]);
            // the site of the location's activation data, as the server sent it
            Assert.Equal("517e0000-0000-0000-0000-000000003001", (string)result["SmartTrapVendorData"]["SiteId"]);
        }

        /// <summary>
        /// For this vendor Save finishes straight away and returns the barcode without any
        /// activation step.
        /// </summary>
        [Fact]
        public void Wizard_BayerVendor_FinishesWithoutActivation()
        {
            DroidApp.Open("WizardActivity", (ExtraId.WIZARD_TYPE, "SMART_TRAP_ACTIVATION"), (ExtraId.LOCATION_ID, "3001"));

            AndroidHost.Enter("spinnerVendor", "Bayer");
            AndroidHost.Enter("etVendorBarcode", "BAY-77");
            DroidApp.Tap("Save");

            var result = WizardResult();
            Assert.Equal((int)Mobile.Models.SmartTraps.WizardData.ResultType.NoActivationNeeded, (int)result["ResultType"]);
            Assert.Equal((int)VendorCode.Bayer, (int)result["Vendor"]);
            Assert.Equal("BAY-77", (string)result["SmartTrapVendorData"]["VendorBarcode"]);
        }

        [Theory]
        [InlineData("MultiSelection", "a1000000-0000-0000-0000-000000000003,a1000000-0000-0000-0000-000000000001")]
        [InlineData("SingleSelection", "a1000000-0000-0000-0000-000000000001")]
        public void AreaSelection_PreselectsTheGivenAreasAndReturnsThePicked(string mode, string expected)
        {
            // Built by hand because SELECTED_ITEM is a string array extra, which the string-only
            // Open helper cannot pass.
            var intent = new Intent(Android.App.Application.Context, typeof(AreaSelectorActivity))
                .PutExtra(ExtraId.LOCATION_ID, 3001)
                .PutExtra(ExtraId.AREA_MODE, mode)
                .PutExtra(ExtraId.SELECTED_ITEM, new[] { "a1000000-0000-0000-0000-000000000003" });
            var screen = AndroidHost.Start(intent, Android.App.Application.Context);
            AndroidHost.WaitIdle(300);

            var rows = (RecyclerView)screen.FindViewById(R.Id.AreaTree);
            // Only rows the RecyclerView has laid out are children; First throws if the title is
            // not among them.
            CheckBox Box(string title) => Enumerable.Range(0, rows.ChildCount).Select(rows.GetChildAt)
                .First(r => r.FindViewById<TextView>(R.Id.Title)?.Text == title).FindViewById<CheckBox>(R.Id.CheckBox);
            Assert.True(Box("Kitchen").Checked);
            Assert.False(Box("Exterior").Checked);

            // Clicking Exterior adds to the picks in multi mode; the single-mode case expects it
            // to replace the preselected Kitchen.
            Box("Exterior").PerformClick();
            DroidApp.Tap("Done");

            // In multi mode the preselected area comes first, then the clicked one, matching the
            // expected order.
            Assert.Equal(expected.Split(','), AndroidHost.LastFinished.ResultData.GetStringArrayExtra(ExtraId.SELECTED_ITEM));
        }

        [Fact]
        public void SketchLabels_OneLabelIsSelectedAtATime()
        {
            var tapped = new List<string>();
            // The callback records each tapped label's code, so the order of taps can be checked.
            var labels = new SketchPadBarLabelList(Android.App.Application.Context, l => tapped.Add(l.Code));
            labels.SetItemsWithoutSorting(new[] { new CannedLabel { Id = 1, Code = "RB", Description = "Rodent bait" }, new CannedLabel { Id = 2, Code = "GL", Description = "Glue board" } });
            var list = new RecyclerView(Android.App.Application.Context);
            list.SetAdapter(labels);

            // Clicking the second row must clear the first row's selection, so only the last tap
            // stays selected.
            list.GetChildAt(0).PerformClick();
            list.GetChildAt(1).PerformClick();

            Assert.Equal(new[] { "RB", "GL" }, tapped);
            Assert.False(list.GetChildAt(0).Selected);
            Assert.True(list.GetChildAt(1).Selected);
            Assert.Equal(new[] { "RB", "GL" }, new[] { 0, 1 }.Select(i => list.GetChildAt(i).FindViewById<TextView>(R.Id.sketchPadToolbarLabelCodeTextView).Text));
        }

        [Theory]
        [InlineData(76, nameof(R.Drawable.batteryDrawableFull))]
        [InlineData(75, nameof(R.Drawable.batteryDrawableMostFull))]
        [InlineData(50, nameof(R.Drawable.batteryDrawableHalf))]
        [InlineData(20, nameof(R.Drawable.batteryDrawable20))]
        [InlineData(10, nameof(R.Drawable.batteryDrawable10))]
        [InlineData(5, nameof(R.Drawable.batteryDrawableZero))]
        public void SmartTrapIcons_BatteryBands(int battery, string icon)
        {
            // The cases pin the band edges: 76 shows full while 75 drops to mostly full, and 5
            // shows empty.
            Assert.Equal(typeof(R.Drawable).GetField(icon).GetValue(null), SmartTrapsUtils.GetBatteryLevelIcon(battery));
        }

        [Theory]
        [InlineData(VendorCode.Bell, true, true, -60, 0, nameof(R.Drawable.iconStHasAlarmsThreeBars))]
        [InlineData(VendorCode.Bell, true, false, -80, 0, nameof(R.Drawable.iconStHasDataTwoBars))]
        [InlineData(VendorCode.Bell, true, false, -95, 0, nameof(R.Drawable.iconStHasDataOneBar))]
        [InlineData(VendorCode.Bell, true, false, -60, 120, nameof(R.Drawable.iconStHasDataNoBars))]
        [InlineData(VendorCode.Bell, false, false, -60, 0, nameof(R.Drawable.iconStNoDataDefaultCheckmark))]
        [InlineData(VendorCode.Bayer, true, true, 0, 0, nameof(R.Drawable.signal_not_connected_alarm_triangle))]
        [InlineData(VendorCode.Bayer, false, false, 0, 0, nameof(R.Drawable.not_connected_error))]
        public void SmartTrapIcons_SignalByVendorStateEventsAndStrength(VendorCode vendor, bool active, bool events, int signal, int secondsSinceSeen, string icon)
        {
            // The Bell trap is built for every case but attached only for Bell; events and
            // detections are set together from one flag.
            var bell = new BellSmartTrap("BX1") { SignalStrength = signal, IsActivated = active, EventsSinceLastService = events ? 1 : 0, DetectionsSinceLastService = events ? 2 : 0 };
            // LastSeen is set from secondsSinceSeen; the 120-second case expects the no-bars icon
            // even at -60 strength.
            bell.LastSeen = DateTime.UtcNow.AddSeconds(-secondsSinceSeen);
            var device = new Device
            {
                SmartTrapVendor = vendor,
                SmartTrapStatus = active ? SmartTrapDeviceStatus.Active : SmartTrapDeviceStatus.Inactive,
                SmartTrapObject = vendor == VendorCode.Bell ? bell : null,
                CloudSmartTrapObject = vendor == VendorCode.Bayer ? new BayerSmartTrap("B1") { EventList = events ? new List<CloudUnverifiedEvent> { new CloudUnverifiedEvent() } : null } : null
            };

            Assert.Equal(typeof(R.Drawable).GetField(icon).GetValue(null), SmartTrapsUtils.GetSmartTrapSignalIcon(device));
        }

        [Fact]
        public void SmartTrapIcons_ActiveBellWithoutALoadedTrapKeepsTheDefaultIcon()
        {
            var device = new Device { SmartTrapVendor = VendorCode.Bell, SmartTrapStatus = SmartTrapDeviceStatus.Active };

            // Without a loaded trap object the default checkmark is kept, which is a different
            // icon from the inactive no-data checkmark.
            Assert.Equal(R.Drawable.iconStSignalDefaultCheckmark, SmartTrapsUtils.GetSmartTrapSignalIcon(device));
        }
    }
}
