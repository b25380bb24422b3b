/*
 * Checks model rules in isolation: each test builds its own orders, locations, services and lines,
 * calls one rule and compares the result with worked values. Line builders are chained either From
 * then With or With then From, and both orders are exercised. Only the last test touches storage,
 * through a DatabaseProxy on a temporary path that the using declaration disposes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Mobile.Core.DL;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Xunit;

namespace Enterprise.Tests.MobileModels
{
    public class ModelRulesTests
    {
        [Fact]
        public void AppointmentMake_CopiesOrderAndLocation()
        {
            // Number is text here; the appointment exposes it as the integer 1007, and the one
            // entry in ChildOrders is what GetAssociatedText counts.
            var order = new WorkOrder { WorkOrderId = 42, Number = "1007", Color = "#fff", Duration = 30, OrderType = "Service Order", ChildOrders = new List<int> { 43 } };
            var location = new Location { LocationId = 9, CustomerName = "Acme", Address = new Address { City = "Springfield" } };
            location.AlertNotes.Add(new Note { Content = "dog" });

            var appointment = Appointment.Make(order, location);

            // The id is the work order id, a hyphen and 1, so 42 gives "42-1".
            Assert.Equal("42-1", appointment.AppointmentId);
            Assert.Equal(1007, appointment.Number);
            Assert.Equal("Acme", appointment.ServiceName);
            Assert.True(appointment.HasAlertNotes);
            Assert.Equal("Springfield", appointment.ServiceAddress.City);
            Assert.Equal("(1) order associated", appointment.GetAssociatedText());
        }

        // area "a" holds device "d" and sub-area "s"
        [Theory]
        [InlineData(true, true, true, true, AreaStatus.Skipped)]
        [InlineData(false, true, true, true, AreaStatus.Complete)]
        [InlineData(false, true, false, true, AreaStatus.Incomplete)]
        [InlineData(false, true, true, false, AreaStatus.Incomplete)]
        [InlineData(false, false, true, true, AreaStatus.NotStarted)]
        public void AreaGetStatus(bool skipped, bool areaDone, bool deviceDone, bool subAreaDone, AreaStatus expected)
        {
            // The device belongs to area "a" only through its AreaGuid on the location. The rows
            // show that a skip outranks everything, that Complete needs the area, its device and
            // its sub-area all done, that a missing device or sub-area gives Incomplete, and that
            // an area with no activity of its own is NotStarted even when the rest are done.
            var area = new Area { MobileGuid = "a", Areas = { new Area { MobileGuid = "s" } } };
            var location = new Location { Devices = { new Device { MobileGuid = "d", AreaGuid = "a" } } };
            var order = new WorkOrder();
            if (skipped) order.AreasSkipped.Add(new AreaSkipped { AreaGuid = "a" });
            if (areaDone) order.AreaActivities.Add(new AreaActivity { AreaGuid = "a" });
            if (subAreaDone) order.AreaActivities.Add(new AreaActivity { AreaGuid = "s" });
            if (deviceDone) order.DeviceActivities.Add(new DeviceActivity { DeviceGuid = "d" });

            Assert.Equal(expected, area.GetStatus(order, location));
        }

        /// <summary>
        /// Rows: state "tx" matches "TX" in the list, so the line is taxable although the service
        /// is not; a null state with a list gives false although the service is taxable; a null or
        /// empty list falls back to the service's own Taxable.
        /// </summary>
        [Theory]
        [InlineData("tx", new[] { "TX", "OK" }, false, true)]
        [InlineData(null, new[] { "TX" }, true, false)]
        [InlineData("CA", null, true, true)]
        [InlineData("CA", new string[0], true, true)]
        public void WorkOrderLineWith_TaxableByState(string state, string[] taxableStates, bool serviceTaxable, bool expected)
        {
            var service = new Service { Id = 5, Code = "GP", Description = "General", Price = 80m, Taxable = serviceTaxable, TaxableStates = taxableStates?.ToList() };

            // With returns the base line type, hence the cast; From supplies WorkOrderId 3 and
            // With supplies the service id, price and code, with Quantity starting at 1.
            var line = (WorkOrderLine)new WorkOrderLine().From(new WorkOrder { WorkOrderId = 3 }).With(service, state);

            Assert.Equal(expected, line.Taxable);
            Assert.Equal((3, 5, 80m, 1m, "GP"), (line.WorkOrderId, line.ServiceId, line.UnitPrice, line.Quantity, line.Code));
        }

        [Fact]
        public void LeadLineWith_TakesServiceAndLead()
        {
            var lead = new Lead { MobileGuid = "L1" };
            // Here With comes before From, and the lead's guid still lands on the line.
            var line = (LeadLine)new LeadLine().With(new Service { Id = 2, Code = "T", Description = "Termite", Price = 12.5m });
            line.From(lead);
            var doc = new ServiceDocument { Services = new[] { new Service { Id = 2, Code = "T2", Description = "Termite plan" } } };

            Assert.Equal(("L1", 1, 12.5m), (line.LeadGuid, line.GetQuantity(), line.GetPrice()));
            // GetCode looks the service up in the document by Id, so it gives the document's "T2"
            // rather than the "T" the line was built with.
            Assert.Equal("T2", line.GetCode(doc));
        }

        [Fact]
        public void MaterialApplicationFromWith_AppliesDefaults()
        {
            var order = new WorkOrder { WorkOrderId = 8 };
            var material = new Material
            {
                Id = 11,
                MaterialDefaults = new MaterialDefaults
                {
                    DefaultUnitOfMeasure = new UnitOfMeasure { Id = 4 },
                    DefaultApplicationTarget = new ApplicationTarget { Id = 6 },
                    DefaultApplicationMethod = new ApplicationMethod { Id = 2 }
                }
            };

            // From copies the order's Id and WorkOrderId; With takes the material id and the
            // default unit, method and target, while rate and undiluted unit have no default and
            // stay 0.
            var application = new MaterialApplication().From(order).With(material);

            Assert.Equal((order.Id, 8, 11, 4, 2, 0, 0), (application.WorkOrderGuid, application.WorkOrderId, application.MaterialId, application.UnitOfMeasureId, application.MethodId, application.RateId, application.UndilutedUnitOfMeasureId));
            Assert.Equal(new[] { 6 }, application.TargetIds);
            // A new application's MobileGuid is its Id as text.
            Assert.Equal(application.Id.ToString(), application.MobileGuid);
        }

        /// <summary>
        /// Worked rows for a 14-day interval: a start 31 days back is two periods and 3 days ago,
        /// and a start 25 days ahead, stepped back two periods, also lands 3 days ago. Both rows
        /// therefore give a period from 3 days ago to 11 days on, less one second, and the punch 20
        /// days old falls outside it.
        /// </summary>
        [Theory]
        [InlineData(-31)]
        [InlineData(25)]
        public void CurrentPayPeriod_Interval_ContainsNowAndFiltersPunches(int startDays)
        {
            var now = DateTime.Now;
            var sheet = new EmployeeTimesheet
            {
                PayPeriodType = "Interval",
                PayPeriodInterval = 14,
                PayPeriodIntervalStartDate = now.Date.AddDays(startDays),
                Punches = new[] { new EmployeeTimesheetPunch { StartDate = now }, new EmployeeTimesheetPunch { StartDate = now.AddDays(-20) } }
            };

            var period = sheet.GetCurrentPayPeriod(CultureInfo.InvariantCulture);

            Assert.Equal(now.Date.AddDays(-3), period.StartDate);
            Assert.Equal(now.Date.AddDays(11).AddSeconds(-1), period.EndDate);
            Assert.Single(period.Punches);
        }

        [Theory]
        [InlineData("Monthly")]
        [InlineData("Semimonthly")]
        [InlineData(null)]
        public void CurrentPayPeriod_CalendarTypesContainNow(string type)
        {
            // A null type still yields a calendar period; each period must contain the current
            // moment and span less than 31 days.
            var sheet = new EmployeeTimesheet { PayPeriodType = type };
            var now = DateTime.UtcNow;

            var period = sheet.GetCurrentPayPeriod(CultureInfo.InvariantCulture);

            Assert.InRange(now.ToLocalTime(), period.StartDate.ToLocalTime(), period.EndDate.ToLocalTime());
            Assert.True(period.EndDate - period.StartDate < TimeSpan.FromDays(31));
        }

        [Fact]
        public void AddressFormats()
        {
            var address = new Address { Street = "1 Main St\nApt 2", City = "Springfield", State = "IL", PostalCode = "62701" };

            // FormatAddress keeps the street's own newline and puts the city line after
            // Environment.NewLine; the one-line form turns that newline into a comma, MapAddress
            // keeps only the first street line, and CityStateZip puts two spaces before the postal
            // code.
            Assert.Equal("1 Main St\nApt 2" + Environment.NewLine + "Springfield, IL 62701", address.FormatAddress());
            Assert.Equal("1 Main St, Apt 2, Springfield, IL 62701", address.FormatAddressOneLine());
            Assert.Equal("1 Main St Springfield, IL 62701", address.MapAddress());
            Assert.Equal("Springfield, IL  62701", address.CityStateZip());
            Assert.Equal(1, address.StreetNumber());
            // With only a city there is no leading line break.
            Assert.Equal("Springfield", new Address { City = "Springfield" }.FormatAddress());
        }

        [Theory]
        [InlineData("12B3", 12)]
        [InlineData("1.2b3", 1.23)]
        [InlineData(".5", 0.5)]
        [InlineData("trap", 200000)]
        public void DeviceRecalculateNameNumeric(string name, double expected)
        {
            // Worked values: "12B3" gives 12, "1.2b3" gives 1.23 and ".5" gives 0.5, while a name
            // with no digits gives 200000. The doubles from InlineData are cast because attribute
            // arguments cannot be decimals.
            var device = new Device { Name = name };
            device.RecalculateNameNumeric();
            Assert.Equal((decimal)expected, device.NameNumeric);
        }

        [Theory]
        [InlineData("", "Smith", "Business Customer", "Smith")]
        [InlineData("Ann", null, "Ann", "Business Customer")]
        [InlineData(null, "", "Business", "Customer")]
        public void LeadSetFirstAndLastName_SalesCenterFillsBlanks(string first, string last, string expectedFirst, string expectedLast)
        {
            // For SalesCenter, a blank first name becomes "Business Customer" and a blank last
            // name becomes "Business Customer", and when both are blank they become "Business" and
            // "Customer"; LeadsManagement stores the input unchanged.
            var lead = new Lead();
            lead.SetFirstAndLastName(first, last, LeadsVersion.SalesCenter);
            Assert.Equal((expectedFirst, expectedLast), (lead.FirstName, lead.LastName));

            lead.SetFirstAndLastName(first, last, LeadsVersion.LeadsManagement);
            Assert.Equal((first, last), (lead.FirstName, lead.LastName));
        }

        [Fact]
        public void WorkOrder_BlobsAndChildrenSurviveSaveAndLoad()
        {
            using var db = new DatabaseProxy(new Enterprise.Tests.MobileCore.TempPathUtility());
            // TaxCode and Payment are single objects on the order, saved and read back along with
            // the list children.
            var order = new WorkOrder { WorkOrderId = 7, TaxCode = new TaxCode { Id = 1, TaxRate = 8.25m }, Payment = new Mobile.Models.Common.Payment { Amount = "10.00", CheckNumber = "55" } };
            order.Lines.Add(new WorkOrderLine { Code = "GP", UnitPrice = 80m });
            order.MaterialApplications.Add(new MaterialApplication().From(order));
            order.DeviceActivities.Add(new DeviceActivity { DeviceGuid = "d1", PestFindings = { new PestFinding { NumCaught = 3 } } });
            db.SaveWithChildren(order);

            var loaded = db.FirstOrDefault<WorkOrder>(w => w.WorkOrderId == 7);
            Assert.Equal(("GP", 8.25m, "55"), (loaded.Lines.Single().Code, loaded.TaxCode.TaxRate, loaded.Payment.CheckNumber));
            // The material application keeps the Id it was given before the save.
            Assert.Equal(order.MaterialApplications[0].Id, loaded.MaterialApplications.Single().Id);
            Assert.Equal(3, loaded.DeviceActivities.Single().PestFindings.Single().NumCaught);

            // Re-saving after clearing must delete the old child rows, so a fresh query finds no
            // device activities.
            loaded.DeviceActivities.Clear();
            db.SaveWithChildren(loaded);
            Assert.Empty(db.Where<WorkOrder>(w => w.WorkOrderId == 7).Single().DeviceActivities);
        }
    }
}
