using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Mobile.Core.BL.Contracts;
using Mobile.Core.DL;
using SQLiteNetExtensions.Attributes;
using Xunit;

namespace Enterprise.Tests.MobileCore
{
    public class DatabaseProxyTests : IDisposable
    {
        public class Visit : BusinessEntityBase
        {
            public string Name { get; set; }
            public string TagsBlobbed { get; set; }

            [TextBlob(nameof(TagsBlobbed))]
            public List<string> Tags { get; set; }

            [OneToMany(CascadeOperations = CascadeOperation.All)]
            public List<Note> Notes { get; set; }
        }

        public class Note : BusinessEntityBase
        {
            [ForeignKey(typeof(Visit))]
            public Guid VisitId { get; set; }
            public string Text { get; set; }
        }

        readonly TempPathUtility paths = new TempPathUtility();
        readonly DatabaseProxy db;

        public DatabaseProxyTests() => db = new DatabaseProxy(paths);

        public void Dispose() => db.Dispose();

        static Visit NewVisit(string name) => new Visit { Id = Guid.NewGuid(), Name = name, Tags = new List<string>(), Notes = new List<Note>() };

        [Fact]
        public async Task SavedWithChildrenComesBackWithTextBlobListAndChildren()
        {
            var visit = NewVisit("kitchen");
            visit.Tags.AddRange(new[] { "rodent", "bait" });
            visit.Notes.Add(new Note { Id = Guid.NewGuid(), Text = "door gap" });
            await db.RunInTransactionAsync(() => db.SaveWithChildren(visit));

            var loaded = (await db.WhereAsync<Visit>(v => v.Name == "kitchen")).Single();
            Assert.Equal(new[] { "rodent", "bait" }, loaded.Tags);
            Assert.Equal("door gap", loaded.Notes.Single().Text);
            Assert.Equal(visit.Id, loaded.Notes.Single().VisitId);
            Assert.Equal(new[] { "rodent", "bait" }, db.FirstOrDefault<Visit>(v => v.Id == visit.Id).Tags);
            Assert.StartsWith(paths.Root, db.DatabasePath);
        }

        [Fact]
        public async Task SaveReplacesByKeyAndDeletesFilter()
        {
            var a = NewVisit("a");
            await db.SaveAsync(new List<Visit> { a, NewVisit("b"), NewVisit("c") });
            a.Name = "a2";
            db.Save(a);

            Assert.Equal(new[] { "a2", "b", "c" }, db.Where<Visit>(v => true).Select(v => v.Name).OrderBy(n => n));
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
            Assert.Empty(db.Where<Visit>(v => true));
        }

        [Fact]
        public void BackupAfterCheckpointHoldsTheRows()
        {
            db.SaveWithChildren(NewVisit("kept"));
            db.ForceWALCheckpoint();
            var backup = db.CreateBackup();

            Assert.NotEqual(db.DatabasePath, backup);
            using (var copy = new DatabaseProxy(backup))
                Assert.Equal("kept", copy.Where<Visit>(v => true).Single().Name);
            File.Delete(backup);
        }
    }
}
