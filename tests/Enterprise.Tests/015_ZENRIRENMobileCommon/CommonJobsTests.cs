/*
 * Runs the shared managers end to end. Every test awaits DroidApp.StartAsync, resolves what it
 * needs from the app's container and checks results in the local database, on the message bus, in
 * the upload queue or in a generated PDF read back with PdfPig. Collect subscribes to a message
 * type before the action so that publishes can be counted. Offline behaviour is driven by
 * ConnectivityManager.Connected, which is restored in a finally block, and reports receive their
 * managers through properties before LoadPrinterDefaults and Generate.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Android.Net;
using Enterprise.Tests.MobileDroid;
using Mobile.Core.Bus;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.BusinessReviews;
using Mobile.Models.Documents;
using Mobile.Models.FormManagerLookupData;
using UglyToad.PdfPig;
using Xunit;
using ZENRIREN.Mobile.Common;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews.Models;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews.ReviewSending;
using ZENRIREN.Mobile.Common.Reports;
using ZENRIREN.Mobile.Common.Utilities;

namespace Enterprise.Tests.ZENRIRENMobileCommon
{
    /// <summary>
    /// 015's jobs as the app joins them: its managers taken from the container of the app that
    /// DroidApp boots and signs in against the server stand-in. The app's database, session and
    /// server are shared, so each test leaves them as it found them or works on data of its own.
    /// </summary>
    [Collection("Android host")]
    public class CommonJobsTests
    {
        /// <summary>Publishes of TMessage seen on the app's bus.</summary>
        static List<TMessage> Collect<TMessage>() where TMessage : class, ITinyMessage
        {
            // Only publishes made after this subscription are recorded, so call this before the
            // action under test.
            var seen = new List<TMessage>();
            DroidApp.Resolve<ITinyMessengerHub>().Subscribe<TMessage>(m => seen.Add(m));
            return seen;
        }

        [Fact]
        public async Task SettingsDocuments_AreDownloadedCachedAndFetchedByNameWhenMissing()
        {
            await DroidApp.StartAsync();
            var documents = DroidApp.Resolve<DocumentManager>();

            var targets = documents.GetDocument<TargetDocument>();
            // Trimmed to one target and stored; the async read returns the stored copy rather than
            // the full server list.
            targets.Targets = targets.Targets.Take(1).ToList();
            await documents.UpdateDocumentAsync(targets);
            Assert.Single((await documents.GetDocumentAsync<TargetDocument>()).Targets);

            // None on the device: one is fetched by name.
            await DroidApp.Resolve<DatabaseProxy>().DeleteAllAsync<Document>();
            // With the rows deleted, the synchronous read gives null instead of downloading.
            Assert.Null(documents.GetDocument<TargetDocument>());
            var taxCodes = await documents.GetOrDownloadDocumentAsync<TaxCodeDocument>();
            // The tax code document came from the server by name, with its single rate of 6.25.
            Assert.Equal(6.25m, taxCodes.TaxCodes.Single().TaxRate);

            // All downloaded again, as at sign-in.
            await documents.ClearAndDownloadDocuments();
            // The full target list is back, which also undoes the trim made above for the tests
            // that follow.
            Assert.Contains(documents.GetDocument<TargetDocument>().Targets, t => t.Description == "House Mouse");
        }

        [Fact]
        public async Task LookupList_IsDownloadedReadBackAndUpserted()
        {
            await DroidApp.StartAsync();
            var lookups = DroidApp.Resolve<LookupManager>();

            // The list as the server gives it, in that order.
            var states = await lookups.DownloadLookupAsync<StatesLookupData>();
            Assert.Equal(new[] { "IL", "WI" }, states.States.Select(s => s.Id));

            states.States = states.States.Where(s => s.Id == "WI").ToList();
            // Upsert replaces the cached list, so the local read finds just the one state with its
            // name.
            await lookups.UpsertLookupAsync(states);
            Assert.Equal("Wisconsin", lookups.GetLookupData<StatesLookupData>().States.Single().Name);

            // A lookup the server does not have leaves nothing cached and gives null.
            Assert.Null(await lookups.DownloadLookupAsync<SourcesLookupData>());
        }

        [Fact]
        public async Task CompanyLogo_IsSyncedOnceAndReadFromTheSettingsFolder()
        {
            await DroidApp.StartAsync();
            var logos = DroidApp.Resolve<CompanyLogoManager>();
            // Logo 12 is on the device after sign-in, and its FilePath is relative to the Settings
            // folder.
            var stored = logos.GetCompanyLogo(12);
            var path = DroidApp.Resolve<IPathUtility>().GetAbsolutePath(DocumentPaths.Settings, stored.FilePath);

            // Not newer on the server: the stored copy is kept, not fetched again.
            File.WriteAllBytes(path, new byte[] { 1 });
            // A one-byte marker has replaced the file; finding it still there after DownloadLogo
            // shows that no download took place.
            await logos.DownloadLogo((await logos.GetCompanyLogoList()).Single());
            Assert.Equal(new byte[] { 1 }, File.ReadAllBytes(path));

            // Deleting it removes its row and its file; then it is synced again.
            await logos.DeleteCompanyLogoAsync(stored);
            Assert.Null(logos.GetCompanyLogo(12));
            Assert.False(File.Exists(path));
            // Every listed logo is synced, which brings logo 12 back under its old file name.
            foreach (var logo in await logos.GetCompanyLogoList())
                await logos.DownloadLogo(logo);

            Assert.Equal("logo.png", logos.GetCompanyLogo(12).FilePath);
            // The file now starts with the PNG signature bytes, so the server's image was written.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(path).Take(4));
        }

        [Fact]
        public async Task LeadDocument_IsSavedLocallyAndItsUploadQueuedAndDelivered()
        {
            await DroidApp.StartAsync();
            var published = Collect<LeadUpdatedEvent>();
            var manager = DroidApp.Resolve<LeadDocumentManager>();
            var queue = DroidApp.Resolve<PersistentClient>();
            // A fresh guid keeps this lead apart from any other lead in the shared database.
            var lead = new Lead { MobileGuid = Guid.NewGuid().ToString(), FirstName = "Ann" };
            var file = Encoding.UTF8.GetBytes("signed contract");

            var payload = LeadDocumentManager.MakePayloadForUploading(lead, "/tmp/contract.txt", "Contract", "contract.txt", file);
            payload.Document.IsFile = 1;
            // Posting saves the document on the lead locally and queues the upload;
            // SendQueuedAsync then delivers it, leaving nothing pending and one LeadUpdatedEvent
            // published.
            await manager.PostDocumentAsync(payload, lead);
            await queue.SendQueuedAsync();

            Assert.Single(published);
            Assert.Equal("Contract", DroidApp.Resolve<DatabaseProxy>().Where<Lead>(l => l.MobileGuid == lead.MobileGuid).Single().Documents.Single().Name);
            Assert.Equal(0, queue.PendingCount());
            // The URL carries the signed-in session's id, and fetching it returns exactly the
            // bytes uploaded.
            var url = manager.GetLeadDocumentUrl(payload.Document);
            Assert.Contains("sessionId=s-1001", url);
            using var http = new HttpClient();
            Assert.Equal(file, await http.GetByteArrayAsync(url));
        }

        [Fact]
        public async Task QueuedWrites_AreKeptWhileOfflineAndDeliveredInOrderOnceOnline()
        {
            await DroidApp.StartAsync();
            var queue = DroidApp.Resolve<PersistentClient>();
            var notes = DroidApp.Resolve<NoteProxy>();
            var location = new Location { LocationId = 3001 };
            // Offline from here; the finally block turns the connection back on even if an
            // assertion fails, so later tests are not left offline.
            ConnectivityManager.Connected = false;
            try
            {
                // Three writes queue up: a put of note n1, a delete of a line the server does not
                // have, and a second put of n1. Sending while offline delivers none of them.
                await notes.PutAsync(new Note { MobileGuid = "n1", Content = "first" }, location);
                await DroidApp.Resolve<WorkOrderLineProxy>().DeleteLineItemAsync(5001, "no-such-line");
                await notes.PutAsync(new Note { MobileGuid = "n1", Content = "second" }, location);
                await queue.SendQueuedAsync();

                Assert.Equal(3, queue.PendingCount());
                Assert.Empty(await notes.DownloadNoteAsync(location));
            }
            finally
            {
                ConnectivityManager.Connected = true;
            }
            await queue.SendQueuedAsync();

            // The refused delete is dropped; the later put of the same note wins.
            Assert.Equal(0, queue.PendingCount());
            // Only the second content is on the server, as a single note.
            Assert.Equal("second", (await notes.DownloadNoteAsync(location)).Single().Content);
        }

        [Fact]
        public async Task BusinessReview_IsSentByEmailAndSmsAndLastSentDatesRead()
        {
            await DroidApp.StartAsync();
            var manager = DroidApp.Resolve<BusinessReviewManager>();
            // One mobile number in display form; the sent-date lookup below queries it by its
            // digits alone.
            var contact = BusinessReviewContact.Create(new Contact
            {
                FirstName = "Joe", LastName = "Smith", Email = "joe@diner.test",
                PhoneNumbers = new List<Mobile.Models.Common.PhoneNumber> { new Mobile.Models.Common.PhoneNumber { Description = "Mobile", Number = "(217) 555-0199" } }
            });
            var workOrder = new WorkOrder { WorkOrderId = 5001 };

            // Both channels report success, and both requests count as sent today for this order.
            Assert.True(await manager.Send(contact, ContactReachType.Email, workOrder));
            Assert.True(await manager.Send(contact, ContactReachType.SMS, workOrder));

            Assert.Equal(2, manager.GetReviewsRequestedToday(workOrder).Count());
            // An address already sent to has a last sent date, a new one has none, and the number
            // is found by its digits.
            var dates = await manager.GetReviewLastSentDates(new[] { "joe@diner.test", "new@diner.test" }, new[] { "2175550199" });
            Assert.NotNull(dates.EmailsAndSentDates["joe@diner.test"].LastSentDate);
            Assert.Null(dates.EmailsAndSentDates["new@diner.test"].LastSentDate);
            Assert.True(dates.MobileNumbersAndSentDates["2175550199"].ContactRetrieved);
        }

        [Fact]
        public async Task BusinessReview_OtherContactTappedAgain_IsNoLongerTheOneSentTo()
        {
            await DroidApp.StartAsync();
            var service = DroidApp.Resolve<BusinessReviewContactService>();
            var other = new BusinessReviewContact { FirstName = "Ann", LastName = "Lee" };

            // Selecting the other contact and validating it makes it the selected one; tapping the
            // option again clears the selection.
            service.ToggleOtherContactSelection();
            service.ValidateOtherContact(other, true);
            Assert.Same(other, service.SelectedContact);

            service.ToggleOtherContactSelection();
            Assert.Null(service.SelectedContact);
        }

        /// <summary>
        /// Each row names the report class and the section words its layout prints; the words are
        /// split on spaces and each is looked for in the PDF.
        /// </summary>
        [Theory]
        [InlineData(false, "BILL-TO LOCATION GENERAL CONDITIONS PRODUCT PEST SUMMARY AREA EXCEPTIONS SITE")]
        [InlineData(true, "Client: Service Material Summary Open Conditions Pest Device Area Inspections")]
        public async Task InspectionReport_FromAWorkOrder_WritesAPdfWithCustomerOrderAndSections(bool dallanix, string sectionWords)
        {
            // Signed in: settings documents and logos are on the device.
            await DroidApp.StartAsync();
            // The report's managers are set through properties, all of them before
            // LoadPrinterDefaults and Generate run; ImageLoader opens image paths as files.
            ReportBase report = dallanix ? new InspectionReportDallanix() : new InspectionReport();
            report.DocumentManager = DroidApp.Resolve<DocumentManager>();
            report.DownloadManager = DroidApp.Resolve<DownloadManager>();
            report.SignatureManager = DroidApp.Resolve<SignatureManager>();
            report.UserManager = DroidApp.Resolve<UserManager>();
            report.CompanyLogoManager = DroidApp.Resolve<CompanyLogoManager>();
            report.PathUtility = DroidApp.Resolve<IPathUtility>();
            report.ImageLoader = path => File.OpenRead(path);
            report.LoadPrinterDefaults();

            // Order 5001 with the option "Detail With Prices"; Save writes the finished PDF into
            // the memory stream, which is read back through ToArray.
            await report.Generate(5001, "Detail With Prices");
            var pdf = new MemoryStream();
            report.Save(pdf);

            using var document = PdfDocument.Open(pdf.ToArray());
            // Words come from every page; matching is by Contains because a printed word may carry
            // punctuation around the text looked for.
            var words = document.GetPages().SelectMany(p => p.GetWords().Select(w => w.Text)).ToList();
            foreach (var expected in sectionWords.Split(' ').Concat(new[] { "Diner", "WO-5001", "Kitchen", "Roach", "IL-4455" }))
                Assert.Contains(words, w => w.Contains(expected));
            // The check is for a word ending in 127.50, so a prefix such as a currency sign does
            // not matter.
            Assert.Contains(words, w => w.EndsWith("127.50"));
            // An expired licence is not printed.
            Assert.DoesNotContain(words, w => w.Contains("IL-OLD"));
            Assert.NotEmpty(document.GetPage(1).GetImages());
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task InspectionReport_OfAnOrderNotYetTimedIn_PrintsEachApplicationOnce(bool dallanix)
        {
            await DroidApp.StartAsync();
            // An order of its own at 5001's location, paid by check but with no time in, no
            // instructions on it or its associated order, two applications of one material without
            // a lot that differ in concentration, and findings of a target the document lacks.
            var downloads = DroidApp.Resolve<DownloadManager>();
            // Order 5001 is fetched first; the new order reuses its location 3001 and bill-to
            // 4001.
            await downloads.GetWorkOrderAsync(5001);
            var order = new WorkOrder { WorkOrderId = 5902, LocationId = 3001, BillToId = 4001, Number = "WO-5902", OrderType = "Service Order",
                Instructions = new List<Instruction>(), Targets = new List<int>(), EmployeeIds = new List<int> { 7 }, ChildOrders = new List<int> { 5903 },
                Payment = new Mobile.Models.Common.Payment { PaymentType = "Check", Amount = "10.00", CheckNumber = "1001" } };
            // Two applications of material 1 in unit 1, with quantities 2.25 and 3.75 at
            // concentrations 0.5 and 0.25.
            foreach (var (quantity, concentration) in new[] { (2.25m, 0.5m), (3.75m, 0.25m) })
                order.MaterialApplications.Add(new MaterialApplication { MobileGuid = Guid.NewGuid().ToString(), MaterialId = 1, Quantity = quantity, UnitOfMeasureId = 1,
                    UndilutedUnitOfMeasureId = 2, Concentration = concentration, MethodId = 1, EquipmentId = 1, RateId = 1,
                    AreaGuids = new List<string> { "a1000000-0000-0000-0000-000000000003" } });
            // Target 99 is not in the target document, and the same finding is attached to both an
            // area activity and a device activity.
            var unknownTarget = new PestFinding { MobileGuid = Guid.NewGuid().ToString(), TargetId = 99, NumCaught = 1, FindingType = "Captured" };
            order.AreaActivities.Add(new AreaActivity { AreaGuid = "a1000000-0000-0000-0000-000000000003", PestFindings = { unknownTarget } });
            order.DeviceActivities.Add(new DeviceActivity { DeviceGuid = "d1000000-0000-0000-0000-000000000001", Activity = "Inspected", PestFindings = { unknownTarget } });
            var db = DroidApp.Resolve<DatabaseProxy>();
            db.SaveWithChildren(order);
            // The associated order 5903 points back through ParentOrderId and also carries no
            // instructions.
            db.SaveWithChildren(new WorkOrder { WorkOrderId = 5903, LocationId = 3001, BillToId = 4001, Number = "WO-5903", ParentOrderId = 5902,
                Instructions = new List<Instruction>(), Targets = new List<int>(), EmployeeIds = new List<int>() });

            ReportBase report = dallanix ? new InspectionReportDallanix() : new InspectionReport();
            report.DocumentManager = DroidApp.Resolve<DocumentManager>();
            report.DownloadManager = downloads;
            report.SignatureManager = DroidApp.Resolve<SignatureManager>();
            report.UserManager = DroidApp.Resolve<UserManager>();
            report.CompanyLogoManager = DroidApp.Resolve<CompanyLogoManager>();
            report.PathUtility = DroidApp.Resolve<IPathUtility>();
            report.ImageLoader = path => File.OpenRead(path);
            report.LoadPrinterDefaults();
            await report.Generate(5902, "Detail With Prices");
            var pdf = new MemoryStream();
            report.Save(pdf);

            using var document = PdfDocument.Open(pdf.ToArray());
            var words = document.GetPages().SelectMany(p => p.GetWords().Select(w => w.Text)).ToList();
            // Quantities print with three decimals; Single proves that each application appears
            // once, and StartsWith ignores whatever follows the number.
            Assert.Single(words, w => w.StartsWith("2.250"));
            Assert.Single(words, w => w.StartsWith("3.750"));
        }

        [Fact]
        public async Task UnitSummaryReport_ListsServicedAndNotServicedUnits()
        {
            await DroidApp.StartAsync();
            // A multi-unit order of its own in the local database: two units assigned, one serviced.
            var location = new Location { LocationId = 3901, CustomerName = "Tower Homes" };
            // Tower is a plain area holding two areas of category Unit; the order is assigned both
            // units but has an activity only for Unit-101.
            location.Areas.Add(new Area { Title = "Tower", MobileGuid = "u0", Category = "Area", Areas = {
                new Area { Title = "Unit-101", MobileGuid = "u1", Category = "Unit" }, new Area { Title = "Unit-102", MobileGuid = "u2", Category = "Unit" } } });
            var order = new WorkOrder { WorkOrderId = 5901, LocationId = 3901, Number = "WO-5901", Areas = new List<string> { "u1", "u2" } };
            order.AreaActivities.Add(new AreaActivity { Id = Guid.NewGuid(), AreaGuid = "u1", Comment = "Sprayed" });
            var db = DroidApp.Resolve<DatabaseProxy>();
            db.SaveWithChildren(location);
            db.SaveWithChildren(order);

            // Only DownloadManager is set on this report, and the option passed to Generate is
            // null.
            var report = new UnitSummaryReport { DownloadManager = DroidApp.Resolve<DownloadManager>() };
            await report.Generate(5901, null);
            var pdf = new MemoryStream();
            report.Save(pdf);

            using var document = PdfDocument.Open(pdf.ToArray());
            var words = document.GetPages().SelectMany(p => p.GetWords().Select(w => w.Text)).ToList();
            // The first word "Not" splits the page text: before it come the serviced units with
            // their comment, after it the units not serviced.
            var notServiced = words.IndexOf("Not");
            Assert.Equal(new[] { "Unit-101", "Sprayed" }, words.Take(notServiced).Where(w => w.StartsWith("Unit-") || w == "Sprayed"));
            Assert.Equal(new[] { "Unit-102" }, words.Skip(notServiced).Where(w => w.StartsWith("Unit-")));
        }

        [Fact]
        public async Task DataCache_LoadsTheAppointmentsOrderAndLocationAndClears()
        {
            await DroidApp.StartAsync();
            var cache = DroidApp.Resolve<DataCache>();

            // An empty ChildOrders list means there are no child orders to load, so
            // ChildWorkOrders stays empty.
            var appointment = new Appointment { WorkOrderId = 5001, LocationId = 3001, ChildOrders = new List<int>() };
            Assert.True(await cache.ReloadCache(appointment));
            Assert.Equal("Joe's Diner", cache.Location.CustomerName);
            Assert.Empty(cache.ChildWorkOrders);

            // The second load comes from the local database, device and material activities too.
            Assert.True(await cache.ReloadCache(appointment));
            // A second load must not add another row for the same work order.
            Assert.Single(DroidApp.Resolve<DatabaseProxy>().Where<WorkOrder>(w => w.WorkOrderId == 5001));
            Assert.Equal("WO-5001", cache.WorkOrder.Number);
            // Ordered by Date, the combined device activities are one "Inspected" and one with an
            // empty Activity.
            Assert.Equal(new[] { "Inspected", "" }, cache.WorkOrder.CombinedDeviceActivities.OrderBy(a => a.Date).Select(a => a.Activity));
            Assert.Equal("LOT9", cache.WorkOrder.MaterialApplications.Single().LotNumber);

            cache.ClearCache();
            Assert.Null(cache.WorkOrder);
        }

        [Theory]
        [InlineData(5, 1)]
        [InlineData(1, 0)]
        public async Task BreakReminder_IsPublishedOnceWhenFourHoursWereWorked(int hoursClockedIn, int expected)
        {
            await DroidApp.StartAsync();
            var users = DroidApp.Resolve<UserManager>();
            var session = users.GetCurrentSession();
            // A single punch started the given number of hours ago; 5 hours gives one reminder and
            // 1 hour gives none.
            session.Timesheet.Punches = new[] { new EmployeeTimesheetPunch { MobileGuid = "p1", StartDate = DateTime.UtcNow.AddHours(-hoursClockedIn) } };
            users.SaveSession(session);
            // The app's processor (which also checks every 30 seconds) as if no reminder was given yet.
            var processor = DroidApp.Resolve<BreakProcessor>();
            // Cleared because this processor instance comes from the app's container and may
            // already have recorded a reminder.
            processor.LastNeedBreakNotificationDate = default;
            var reminders = Collect<NeedBreakEvent>();

            // Two runs in a row still give at most one reminder.
            processor.Process();
            processor.Process();

            Assert.Equal(expected, reminders.Count);
        }

        [Fact]
        public void AreaTree_GivesFullNamesCountsAndAncestors()
        {
            // Three levels: Building holds Floor 1, which holds the Kitchen unit.
            var kitchen = new Area { MobileGuid = "k", Title = "Kitchen", Category = "Unit", Areas = new List<Area>() };
            var floor = new Area { MobileGuid = "f", Title = "Floor 1", Areas = new List<Area> { kitchen } };
            var tree = new List<Area> { new Area { MobileGuid = "b", Title = "Building", Areas = new List<Area> { floor } } };
            // Devices sit in the kitchen, on the floor and in an area that is not in the tree;
            // there is one open condition in the kitchen.
            var location = new Location
            {
                Devices = new List<Device> { new Device { AreaGuid = "k" }, new Device { AreaGuid = "f" }, new Device { AreaGuid = "x" } },
                Conditions = new List<Mobile.Models.Condition> { new Mobile.Models.Condition { AreaGuid = "k", Status = "Open" } }
            };

            // Titles are joined root first with " -> ", and an unknown guid gives null.
            Assert.Equal("Building -> Floor 1 -> Kitchen", tree.FullName("k"));
            Assert.Null(tree.FullName("nope"));
            // The chain runs from the root down to the area itself.
            Assert.Equal(new[] { "b", "f", "k" }, tree.AncestorChain("k").Select(a => a.MobileGuid));
            var counts = tree[0].Counts(location);
            // Counted below Building: 2 areas (floor and kitchen), 2 devices (the one in area x is
            // outside the tree), 1 open condition and 1 unit, the kitchen.
            Assert.Equal((2, 2, 1, 1), (counts.TotalAreas, counts.TotalDevices, counts.TotalOpenConditions, counts.TotalUnits));
        }

        /// <summary>
        /// Unit 1 is 1 of standard 1 (1 oz), unit 2 is 1 of standard 2 (16 oz) and unit 3 is 12 of
        /// standard 1 (12 oz). So 32 of unit 1 is 2 of unit 2, 2 of unit 2 is 32 of unit 1, 0.125
        /// of unit 3 is 1.5 oz, and the unknown unit 99 gives 0.
        /// </summary>
        [Theory]
        [InlineData(32, 1, 2, 2)]
        [InlineData(2, 2, 1, 32)]
        [InlineData(5, 1, 99, 0)]
        [InlineData(0.125, 3, 1, 1.5)]
        public void UnitConversion_GoesThroughTheStandardUnits(decimal qty, int fromUnit, int toUnit, decimal expected)
        {
            var doc = new MaterialDocument
            {
                UnitsOfMeasure = new Dictionary<int, UnitOfMeasure>
                {
                    [1] = new UnitOfMeasure { Id = 1, StandardUnitId = 1, StandardQuantity = 1 },
                    [2] = new UnitOfMeasure { Id = 2, StandardUnitId = 2, StandardQuantity = 1 },
                    [3] = new UnitOfMeasure { Id = 3, StandardUnitId = 1, StandardQuantity = 12 }
                },
                StandardUnitsOfMeasure = new Dictionary<int, StandardUnitOfMeasure>
                {
                    [1] = new StandardUnitOfMeasure { Id = 1, IsWeight = true, QuantityOfOunces = 1, RoundingDigits = 2 },
                    [2] = new StandardUnitOfMeasure { Id = 2, IsWeight = true, QuantityOfOunces = 16, RoundingDigits = 2 }
                }
            };

            Assert.Equal(expected, ConversionUtils.UserToUser(qty, fromUnit, toUnit, doc));
        }

        [Theory]
        [InlineData("Percent", 8)]
        [InlineData("Non-Taxable", 0)]
        [InlineData("Table", 0)]
        public void Tax_IsTheRateUnlessTheCodeIsNonTaxableOrATable(string type, int expected)
        {
            // On 100 at rate 8, a percent code gives 8, while a non-taxable code and a table code
            // both give 0.
            Assert.Equal((decimal)expected, TaxUtils.GetTax(100m, new TaxCode { Type = type, TaxRate = 8m }));
        }
    }
}
