using Mobile.Core.Utilities;
using SQLite;
using SQLiteNetExtensions.Attributes;
using SQLiteNetExtensions.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;

namespace Mobile.Core.DL
{
    /// <summary>
    /// The app's local SQLite database (write-ahead logging on). One connection, used under one
    /// lock, so the async calls run the same work on the thread pool. A model's table, and the
    /// tables of its [OneToMany] children, are created the first time the type is used, or up
    /// front through CreateTablesAsync. Reads load [TextBlob] values and children; Save writes the
    /// row only, SaveWithChildren writes the blobs and the children too.
    /// </summary>
    public class DatabaseProxy : IAsyncDatabaseProxy, IDisposable
    {
        private const string DatabaseFileName = "mobile.db3";

        private readonly object locker = new object();
        private readonly HashSet<Type> tables = new HashSet<Type>();

        protected SQLiteConnection Connection { get; }

        public string DatabasePath { get; }

        public DatabaseProxy(IPathUtility pathUtility) : this(pathUtility.GetAbsolutePath(DocumentPaths.Database, DatabaseFileName))
        {
        }

        public DatabaseProxy(string databasePath)
        {
            DatabasePath = databasePath;
            Connection = new SQLiteConnection(databasePath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex);
            Connection.EnableWriteAheadLogging();
        }

        private T Locked<T>(Func<T> work)
        {
            lock (locker)
            {
                return work();
            }
        }

        private void Locked(Action work)
        {
            lock (locker)
            {
                work();
            }
        }

        private void EnsureTable(Type type)
        {
            lock (locker)
            {
                if (!tables.Add(type))
                {
                    return;
                }
                Connection.CreateTable(type);
                foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (property.GetCustomAttribute<OneToManyAttribute>(true) == null)
                    {
                        continue;
                    }
                    var childType = property.PropertyType.IsArray ? property.PropertyType.GetElementType() : property.PropertyType.GetGenericArguments().Single();
                    EnsureTable(childType);
                }
            }
        }

        /// <summary>
        /// A rollback also undoes tables created inside the transaction, so they are checked
        /// again on next use.
        /// </summary>
        private void InTransaction(Action action) => Locked(() =>
        {
            try
            {
                Connection.RunInTransaction(action);
            }
            catch
            {
                tables.Clear();
                throw;
            }
        });

        public Task CreateTablesAsync(Type[] types) => Task.Run(() => Locked(() => types.ToList().ForEach(EnsureTable)));

        /// <summary>
        /// Runs the action inside one transaction; the proxy's own calls made in it join that transaction.
        /// </summary>
        public Task RunInTransactionAsync(Action action) => Task.Run(() => InTransaction(action));

        /// <summary>
        /// Inserts the row, or replaces the row with the same primary key.
        /// </summary>
        public void Save(object item) => Locked(() =>
        {
            EnsureTable(item.GetType());
            Connection.InsertOrReplace(item);
        });

        public void Save<T>(IEnumerable<T> items) => InTransaction(() =>
        {
            foreach (var item in items)
            {
                Save(item);
            }
        });

        public Task SaveAsync(object item) => Task.Run(() => Save(item));

        public Task SaveAsync<T>(IEnumerable<T> items) => Task.Run(() => Save(items));

        public void SaveWithChildren(object item) => Locked(() =>
        {
            EnsureTable(item.GetType());
            Connection.InsertOrReplaceWithChildren(item, recursive: true);
        });

        public void SaveWithChildren<T>(IEnumerable<T> items) => InTransaction(() =>
        {
            foreach (var item in items)
            {
                SaveWithChildren(item);
            }
        });

        public Task SaveWithChildrenAsync(object item) => Task.Run(() => SaveWithChildren(item));

        public Task SaveWithChildrenAsync<T>(IEnumerable<T> items) => Task.Run(() => SaveWithChildren(items));

        public List<T> Where<T>(Expression<Func<T, bool>> predicate) where T : new() => Locked(() =>
        {
            EnsureTable(typeof(T));
            return Connection.GetAllWithChildren(predicate, recursive: true);
        });

        public Task<List<T>> WhereAsync<T>(Expression<Func<T, bool>> predicate) where T : new() => Task.Run(() => Where(predicate));

        public T FirstOrDefault<T>(Expression<Func<T, bool>> predicate) where T : new() => Locked(() =>
        {
            EnsureTable(typeof(T));
            var item = Connection.Table<T>().Where(predicate).FirstOrDefault();
            if (item != null)
            {
                Connection.GetChildren(item, recursive: true);
            }
            return item;
        });

        public Task<T> FirstOrDefaultAsync<T>(Expression<Func<T, bool>> predicate) where T : new() => Task.Run(() => FirstOrDefault(predicate));

        public Task<int> DeleteWhereAsync<T>(Expression<Func<T, bool>> predicate) where T : new() => Task.Run(() => Locked(() =>
        {
            EnsureTable(typeof(T));
            return Connection.Table<T>().Delete(predicate);
        }));

        public Task<int> DeleteAllAsync<T>() => Task.Run(() => Locked(() =>
        {
            EnsureTable(typeof(T));
            return Connection.DeleteAll<T>();
        }));

        /// <summary>
        /// Moves everything in the write-ahead log into the database file and empties the log, so
        /// a copy of the file alone holds all data.
        /// </summary>
        public void ForceWALCheckpoint() => Locked(() => Connection.ExecuteScalar<int>("PRAGMA wal_checkpoint(TRUNCATE)"));

        /// <summary>
        /// Writes a consistent copy of the database next to it and returns the copy's path; the
        /// caller deletes it when done.
        /// </summary>
        public string CreateBackup() => Locked(() =>
        {
            var backupPath = Path.Combine(Path.GetDirectoryName(DatabasePath) ?? string.Empty,
                Path.GetFileNameWithoutExtension(DatabasePath) + ".backup" + Path.GetExtension(DatabasePath));
            if (File.Exists(backupPath))
            {
                File.Delete(backupPath);
            }
            Connection.Backup(backupPath);
            return backupPath;
        });

        public void Dispose() => Locked(() => Connection.Dispose());
    }
}
