using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Documents;
using SQLite;
using SQLiteNetExtensions.Extensions;
using Xunit;

namespace Enterprise.Tests.MobileModels
{
    public class PersistenceTests
    {
        [Fact]
        public void WorkOrder_BlobsAndChildrenSurviveSaveAndLoad()
        {
            using var db = new SQLiteConnection(":memory:");
            db.CreateTable<WorkOrder>();
            db.CreateTable<MaterialApplication>();
            db.CreateTable<DeviceActivity>();
            db.CreateTable<SentriconActivity>();
            db.CreateTable<AreaActivity>();

            var order = new WorkOrder { WorkOrderId = 7, TaxCode = new TaxCode { Id = 1, TaxRate = 8.25m }, Payment = new Mobile.Models.Common.Payment { Amount = "10.00", CheckNumber = "55" } };
            order.Lines.Add(new WorkOrderLine { Code = "GP", UnitPrice = 80m });
            order.MaterialApplications.Add(new MaterialApplication().From(order));
            order.DeviceActivities.Add(new DeviceActivity { DeviceGuid = "d1", PestFindings = { new PestFinding { NumCaught = 3 } } });
            db.InsertOrReplaceWithChildren(order, recursive: true);

            var loaded = db.GetWithChildren<WorkOrder>(order.Id, recursive: true);
            Assert.Equal(("GP", 8.25m, "55"), (loaded.Lines.Single().Code, loaded.TaxCode.TaxRate, loaded.Payment.CheckNumber));
            Assert.Equal(order.MaterialApplications[0].Id, loaded.MaterialApplications.Single().Id);
            Assert.Equal(3, loaded.DeviceActivities.Single().PestFindings.Single().NumCaught);

            loaded.DeviceActivities.Clear();
            db.InsertOrReplaceWithChildren(loaded, recursive: true);
            Assert.Empty(db.GetAllWithChildren<WorkOrder>(w => w.WorkOrderId == 7).Single().DeviceActivities);
        }
    }
}
