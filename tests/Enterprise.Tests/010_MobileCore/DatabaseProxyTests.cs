/*
 * Each test gets its own DatabaseProxy over a new temp folder and disposes it afterwards, so rows
 * never carry over between tests. The tests cover replace-by-Id saves, filtered and full deletes,
 * rollback of a throwing transaction, and a backup that opens as its own database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Mobile.Core.BL.Contracts;
using Mobile.Core.DL;
using Xunit;

namespace Enterprise.Tests.MobileCore
{
    public class DatabaseProxyTests : IDisposable
    {
        public class Visit : BusinessEntityBase
        {
            public string Name { get; set; }
        }

        readonly TempPathUtility paths = new TempPathUtility();
        readonly DatabaseProxy db;

        public DatabaseProxyTests() => db = new DatabaseProxy(paths);

        public void Dispose() => db.Dispose();

        static Visit NewVisit(string name) => new Visit { Id = Guid.NewGuid(), Name = name };

        [Fact]
        public async Task SaveReplacesByKeyAndDeletesFilter()
        {
            var a = NewVisit("a");
            await db.SaveAsync(new List<Visit> { a, NewVisit("b"), NewVisit("c") });
            a.Name = "a2";
            // a keeps its Id, so this save replaces its row instead of adding a fourth, giving a2,
            // b and c.
            db.Save(a);

            Assert.Equal(new[] { "a2", "b", "c" }, db.Where<Visit>(v => true).Select(v => v.Name).OrderBy(n => n));
            // DeleteWhereAsync returns how many rows it removed, here 1.
            Assert.Equal(1, await db.DeleteWhereAsync<Visit>(v => v.Name == "b"));
            Assert.Null(db.FirstOrDefault<Visit>(v => v.Name == "b"));
            await db.DeleteAllAsync<Visit>();
            Assert.Empty(db.Where<Visit>(v => true));
        }

        [Fact]
        public async Task FailedTransactionSavesNothing()
        {
            await Assert.ThrowsAsync<InvalidOperationException>(() => db.RunInTransactionAsync(() =>
            {
                db.Save(NewVisit("lost"));
                throw new InvalidOperationException();
            }));
            // The throw reaches the caller and the save made before it inside the transaction is
            // not kept.
            Assert.Empty(db.Where<Visit>(v => true));
        }

        [Fact]
        public void BackupAfterCheckpointHoldsTheRows()
        {
            db.SaveWithChildren(NewVisit("kept"));
            db.ForceWALCheckpoint();
            var backup = db.CreateBackup();

            Assert.NotEqual(db.DatabasePath, backup);
            // The backup is a separate path, opened through the path constructor and deleted
            // afterwards.
            using (var copy = new DatabaseProxy(backup))
                Assert.Equal("kept", copy.Where<Visit>(v => true).Single().Name);
            File.Delete(backup);
        }
    }
}
