using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Models;
using Mobile.Models.BusinessReviews;
using Mobile.Models.Documents;
using Mobile.Models.FormManagerLookupData;
using UglyToad.PdfPig;
using Xunit;
using ZENRIREN.Mobile.Common;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews;
using ZENRIREN.Mobile.Common.Managers.BusinessReviews.Models;
using ZENRIREN.Mobile.Common.Reports;
using ZENRIREN.Mobile.Common.ServerAccess.Proxies;
using ZENRIREN.Mobile.Common.Utilities;

namespace Enterprise.Tests.ZENRIRENMobileCommon
{
    public class CommonJobsTests
    {
        [Fact]
        public async Task SettingsDocuments_AreDownloadedCachedAndFetchedByNameWhenMissing()
        {
            await using var host = await CommonHost.StartAsync(signIn: false);

            Assert.Null(host.DocumentManager.GetDocument<TargetDocument>());
            var taxCodes = await host.DocumentManager.GetOrDownloadDocumentAsync<TaxCodeDocument>();
            Assert.Equal(6.25m, taxCodes.TaxCodes.Single().TaxRate);

            await host.DocumentManager.ClearAndDownloadDocuments();
            var targets = host.DocumentManager.GetDocument<TargetDocument>();
            Assert.Contains(targets.Targets, t => t.Description == "House Mouse");

            targets.Targets = targets.Targets.Take(1).ToList();
            await host.DocumentManager.UpdateDocumentAsync(targets);
            Assert.Single((await host.DocumentManager.GetDocumentAsync<TargetDocument>()).Targets);
        }

        [Fact]
        public async Task LookupList_IsDownloadedReadBackAndUpserted()
        {
            await using var host = await CommonHost.StartAsync(signIn: false);
            var lookups = new LookupManager(new LookupProxy(host.RestClient, host.Configuration), host.Logger, host.Db);

            var states = await lookups.DownloadLookupAsync<StatesLookupData>();
            Assert.Equal(new[] { "IL", "WI" }, states.States.Select(s => s.Id));

            states.States = states.States.Where(s => s.Id == "WI").ToList();
            await lookups.UpsertLookupAsync(states);
            Assert.Equal("Wisconsin", lookups.GetLookupData<StatesLookupData>().States.Single().Name);

            // A lookup the server does not have leaves nothing cached and gives null.
            Assert.Null(await lookups.DownloadLookupAsync<SourcesLookupData>());
        }

        [Fact]
        public async Task CompanyLogo_IsSyncedOnceAndReadFromTheSettingsFolder()
        {
            await using var host = await CommonHost.StartAsync();

            foreach (var logo in await host.CompanyLogoManager.GetCompanyLogoList())
                await host.CompanyLogoManager.DownloadLogo(logo);

            var stored = host.CompanyLogoManager.GetCompanyLogo(12);
            Assert.Equal("logo.png", stored.FilePath);
            var path = host.Paths.GetAbsolutePath(Mobile.Core.Utilities.DocumentPaths.Settings, stored.FilePath);
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(path).Take(4));

            // Not newer on the server: the stored copy is kept, not fetched again.
            File.Delete(path);
            await host.CompanyLogoManager.DownloadLogo((await host.CompanyLogoManager.GetCompanyLogoList()).Single());
            Assert.False(File.Exists(path));
        }

        [Fact]
        public async Task LeadDocument_IsSavedLocallyAndItsUploadQueuedAndDelivered()
        {
            await using var host = await CommonHost.StartAsync();
            var published = host.Collect<LeadUpdatedEvent>();
            var manager = new LeadDocumentManager(host.Logger, new LeadDocumentProxy(host.Logger, host.Configuration, host.RestClient, host.PersistentClient),
                host.Db, new BusManager(host.Hub), host.UserManager, host.Configuration, host.Paths);
            var lead = new Lead { MobileGuid = Guid.NewGuid().ToString(), FirstName = "Ann" };
            var file = Encoding.UTF8.GetBytes("signed contract");

            var payload = LeadDocumentManager.MakePayloadForUploading(lead, "/tmp/contract.txt", "Contract", "contract.txt", file);
            payload.Document.IsFile = 1;
            await manager.PostDocumentAsync(payload, lead);
            await host.PersistentClient.SendQueuedAsync();

            Assert.Single(published);
            Assert.Equal("Contract", host.Db.Where<Lead>(l => l.MobileGuid == lead.MobileGuid).Single().Documents.Single().Name);
            Assert.Equal(0, host.PersistentClient.PendingCount());
            var url = manager.GetLeadDocumentUrl(payload.Document);
            Assert.Contains("sessionId=s-1001", url);
            Assert.Equal(file, await host.GetBytesAsync(url));
        }

        [Fact]
        public async Task QueuedWrites_AreKeptWhileOfflineAndDeliveredInOrderOnceOnline()
        {
            await using var host = await CommonHost.StartAsync();
            var notes = new NoteProxy(host.Logger, host.Configuration, host.RestClient, host.PersistentClient);
            var location = new Location { LocationId = 3001 };
            host.Connectivity.Online = false;

            await notes.PutAsync(new Note { MobileGuid = "n1", Content = "first" }, location);
            await new WorkOrderLineProxy(host.Logger, host.Configuration, host.RestClient, host.PersistentClient).DeleteLineItemAsync(5001, "no-such-line");
            await notes.PutAsync(new Note { MobileGuid = "n1", Content = "second" }, location);
            await host.PersistentClient.SendQueuedAsync();

            Assert.Equal(3, host.PersistentClient.PendingCount());
            Assert.Empty(await notes.DownloadNoteAsync(location));

            host.Connectivity.Online = true;
            await host.PersistentClient.SendQueuedAsync();

            // The refused delete is dropped; the later put of the same note wins.
            Assert.Equal(0, host.PersistentClient.PendingCount());
            Assert.Equal("second", (await notes.DownloadNoteAsync(location)).Single().Content);
        }

        [Fact]
        public async Task BusinessReview_IsSentByEmailAndSmsAndLastSentDatesRead()
        {
            await using var host = await CommonHost.StartAsync();
            var manager = new BusinessReviewManager(new BusinessReviewProxy(host.Configuration, host.RestClient), host.Db);
            var contact = BusinessReviewContact.Create(new Contact
            {
                FirstName = "Joe", LastName = "Smith", Email = "joe@diner.test",
                PhoneNumbers = new List<Mobile.Models.Common.PhoneNumber> { new Mobile.Models.Common.PhoneNumber { Description = "Mobile", Number = "(217) 555-0199" } }
            });
            var workOrder = new WorkOrder { WorkOrderId = 5001 };

            Assert.True(await manager.Send(contact, ContactReachType.Email, workOrder));
            Assert.True(await manager.Send(contact, ContactReachType.SMS, workOrder));

            Assert.Equal(2, manager.GetReviewsRequestedToday(workOrder).Count());
            var dates = await manager.GetReviewLastSentDates(new[] { "joe@diner.test", "new@diner.test" }, new[] { "2175550199" });
            Assert.NotNull(dates.EmailsAndSentDates["joe@diner.test"].LastSentDate);
            Assert.Null(dates.EmailsAndSentDates["new@diner.test"].LastSentDate);
            Assert.True(dates.MobileNumbersAndSentDates["2175550199"].ContactRetrieved);
        }

        [Theory]
        [InlineData(false, "BILL-TO LOCATION GENERAL CONDITIONS PRODUCT PEST SUMMARY AREA EXCEPTIONS SITE")]
        [InlineData(true, "Client: Service Material Summary Open Conditions Pest Device Area Inspections")]
        public async Task InspectionReport_FromAWorkOrder_WritesAPdfWithCustomerOrderAndSections(bool dallanix, string sectionWords)
        {
            await using var host = await CommonHost.StartAsync();
            // As after sign-in: settings documents and logos are on the device.
            await host.DocumentManager.ClearAndDownloadDocuments();
            foreach (var logo in await host.CompanyLogoManager.GetCompanyLogoList())
                await host.CompanyLogoManager.DownloadLogo(logo);
            ReportBase report = dallanix ? new InspectionReportDallanix() : new InspectionReport();
            report.DocumentManager = host.DocumentManager;
            report.DownloadManager = host.DownloadManager;
            report.SignatureManager = new SignatureManager(host.Db);
            report.UserManager = host.UserManager;
            report.CompanyLogoManager = host.CompanyLogoManager;
            report.PathUtility = host.Paths;
            report.ImageLoader = path => File.OpenRead(path);
            report.LoadPrinterDefaults();

            await report.Generate(5001, "Detail With Prices");
            var pdf = new MemoryStream();
            report.Save(pdf);

            using var document = PdfDocument.Open(pdf.ToArray());
            var words = document.GetPages().SelectMany(p => p.GetWords().Select(w => w.Text)).ToList();
            foreach (var expected in sectionWords.Split(' ').Concat(new[] { "Diner", "WO-5001", "Kitchen", "Roach", "IL-4455" }))
                Assert.Contains(words, w => w.Contains(expected));
            Assert.Contains(words, w => w.EndsWith("127.50"));
            // An expired licence is not printed.
            Assert.DoesNotContain(words, w => w.Contains("IL-OLD"));
            Assert.NotEmpty(document.GetPage(1).GetImages());
        }

        [Fact]
        public async Task UnitSummaryReport_ListsServicedAndNotServicedUnits()
        {
            await using var host = await CommonHost.StartAsync();
            // The seed order made multi-unit in the local database: two units assigned, one serviced.
            var order = await host.DownloadManager.GetWorkOrderAsync(5001);
            var location = await host.DownloadManager.GetLocationAsync(order.LocationId);
            location.Areas.Add(new Area { Title = "Tower", MobileGuid = "u0", Category = "Area", Areas = {
                new Area { Title = "Unit-101", MobileGuid = "u1", Category = "Unit" }, new Area { Title = "Unit-102", MobileGuid = "u2", Category = "Unit" } } });
            order.Areas = new List<string> { "u1", "u2" };
            order.AreaActivities.Add(new AreaActivity { Id = Guid.NewGuid(), AreaGuid = "u1", Comment = "Sprayed" });
            host.Db.SaveWithChildren(location);
            host.Db.SaveWithChildren(order);

            var report = new UnitSummaryReport { DownloadManager = host.DownloadManager };
            await report.Generate(5001, null);
            var pdf = new MemoryStream();
            report.Save(pdf);

            using var document = PdfDocument.Open(pdf.ToArray());
            var words = document.GetPages().SelectMany(p => p.GetWords().Select(w => w.Text)).ToList();
            var notServiced = words.IndexOf("Not");
            Assert.Equal(new[] { "Unit-101", "Sprayed" }, words.Take(notServiced).Where(w => w.StartsWith("Unit-") || w == "Sprayed"));
            Assert.Equal(new[] { "Unit-102" }, words.Skip(notServiced).Where(w => w.StartsWith("Unit-")));
        }

        [Fact]
        public async Task DataCache_LoadsTheAppointmentsOrderAndLocationAndClears()
        {
            await using var host = await CommonHost.StartAsync();
            var cache = new DataCache(host.DownloadManager, host.Db);

            var appointment = new Appointment { WorkOrderId = 5001, LocationId = 3001, ChildOrders = new List<int>() };
            Assert.True(await cache.ReloadCache(appointment));
            Assert.Equal("Joe's Diner", cache.Location.CustomerName);
            Assert.Empty(cache.ChildWorkOrders);

            // The second load comes from the local database, device and material activities too.
            Assert.True(await cache.ReloadCache(appointment));
            Assert.Single(host.Db.Where<WorkOrder>(w => w.WorkOrderId == 5001));
            Assert.Equal("WO-5001", cache.WorkOrder.Number);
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
            await using var host = await CommonHost.StartAsync();
            var session = host.UserManager.GetCurrentSession();
            session.Timesheet.Punches = new[] { new EmployeeTimesheetPunch { MobileGuid = "p1", StartDate = DateTime.UtcNow.AddHours(-hoursClockedIn) } };
            host.UserManager.SaveSession(session);
            var reminders = host.Collect<NeedBreakEvent>();
            var processor = new BreakProcessor(host.Logger, host.UserManager, new TimeSheetManager(host.UserManager), new BusManager(host.Hub));

            processor.Process();
            processor.Process();

            Assert.Equal(expected, reminders.Count);
        }

        [Fact]
        public void AreaTree_GivesFullNamesCountsAndAncestors()
        {
            var kitchen = new Area { MobileGuid = "k", Title = "Kitchen", Category = "Unit", Areas = new List<Area>() };
            var floor = new Area { MobileGuid = "f", Title = "Floor 1", Areas = new List<Area> { kitchen } };
            var tree = new List<Area> { new Area { MobileGuid = "b", Title = "Building", Areas = new List<Area> { floor } } };
            var location = new Location
            {
                Devices = new List<Device> { new Device { AreaGuid = "k" }, new Device { AreaGuid = "f" }, new Device { AreaGuid = "x" } },
                Conditions = new List<Mobile.Models.Condition> { new Mobile.Models.Condition { AreaGuid = "k", Status = "Open" } }
            };

            Assert.Equal("Building -> Floor 1 -> Kitchen", tree.FullName("k"));
            Assert.Null(tree.FullName("nope"));
            Assert.Equal(new[] { "b", "f", "k" }, tree.AncestorChain("k").Select(a => a.MobileGuid));
            var counts = tree[0].Counts(location);
            Assert.Equal((2, 2, 1, 1), (counts.TotalAreas, counts.TotalDevices, counts.TotalOpenConditions, counts.TotalUnits));
        }

        [Theory]
        [InlineData(32, 1, 2, 2)]
        [InlineData(2, 2, 1, 32)]
        [InlineData(5, 1, 99, 0)]
        public void UnitConversion_GoesThroughTheStandardUnits(decimal qty, int fromUnit, int toUnit, decimal expected)
        {
            var doc = new MaterialDocument
            {
                UnitsOfMeasure = new Dictionary<int, UnitOfMeasure>
                {
                    [1] = new UnitOfMeasure { Id = 1, StandardUnitId = 1, StandardQuantity = 1 },
                    [2] = new UnitOfMeasure { Id = 2, StandardUnitId = 2, StandardQuantity = 1 }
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
            Assert.Equal((decimal)expected, TaxUtils.GetTax(100m, new TaxCode { Type = type, TaxRate = 8m }));
        }
    }
}
