// Replacement for the SQLiteNetExtensions package (not served on NuGet): the "WithChildren" calls.
// API (namespace SQLiteNetExtensions.Extensions):
//   SQLiteConnection.InsertOrReplaceWithChildren(object element, bool recursive = false)
//   SQLiteConnection.GetAllWithChildren<T>(Expression<Func<T, bool>> filter = null, bool recursive = false)
//   SQLiteConnection.GetChildren<T>(T element, bool recursive = false)            (fills a loaded row)
// Rules: [TextBlob("X")] properties are written as JSON (Newtonsoft) into the string column X before
// saving and read back from it after loading; plain sqlite-net Insert/Get leave them alone.
// [OneToMany] lists are loaded from the child table by the child's [ForeignKey(typeof(Parent))]
// column. On save, the parent's former children are unlinked (foreign key NULL) and the listed ones
// get the parent's key: with recursive and CascadeInsert the children are saved with their own
// children, otherwise only their foreign key is updated. recursive loads grandchildren too.
// Every call runs in one transaction (nested calls use a savepoint).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace SQLiteNetExtensions.Extensions
{
    public static class WriteOperations
    {
        public static void InsertOrReplaceWithChildren(this SQLiteConnection conn, object element, bool recursive = false)
        {
            conn.RunInTransaction(() => Save(conn, element, recursive, new HashSet<object>(ReferenceEqualityComparer.Instance)));
        }

        static void Save(SQLiteConnection conn, object element, bool recursive, HashSet<object> saved)
        {
            if (element == null || !saved.Add(element))
                return;
            Relations.WriteTextBlobs(element);
            conn.InsertOrReplace(element);

            var pk = conn.GetMapping(element.GetType()).PK.GetValue(element);
            foreach (var rel in Relations.OneToMany(conn, element.GetType()))
            {
                conn.Execute($"update \"{rel.Child.TableName}\" set \"{rel.ForeignKey.Name}\" = null where \"{rel.ForeignKey.Name}\" = ?", pk);
                var children = rel.Property.GetValue(element) as IEnumerable;
                if (children == null)
                    continue;
                foreach (var child in children)
                {
                    if (child == null)
                        continue;
                    rel.ForeignKey.SetValue(child, pk);
                    if (recursive && rel.Cascade.HasFlag(CascadeOperation.CascadeInsert))
                        Save(conn, child, true, saved);
                    else
                        conn.Execute($"update \"{rel.Child.TableName}\" set \"{rel.ForeignKey.Name}\" = ? where \"{rel.Child.PK.Name}\" = ?",
                            pk, rel.Child.PK.GetValue(child));
                }
            }
        }
    }

    public static class ReadOperations
    {
        public static List<T> GetAllWithChildren<T>(this SQLiteConnection conn, Expression<Func<T, bool>> filter = null, bool recursive = false) where T : new()
        {
            var query = conn.Table<T>();
            var list = (filter == null ? query : query.Where(filter)).ToList();
            foreach (var element in list)
                conn.GetChildren(element, recursive);
            return list;
        }

        public static void GetChildren<T>(this SQLiteConnection conn, T element, bool recursive = false)
        {
            Load(conn, element, recursive, 0, new HashSet<object>(ReferenceEqualityComparer.Instance));
        }

        // depth 0 is the requested row: its lists are always loaded; deeper ones only when recursive.
        static void Load(SQLiteConnection conn, object element, bool recursive, int depth, HashSet<object> loaded)
        {
            if (element == null || !loaded.Add(element))
                return;
            Relations.ReadTextBlobs(element);
            if (depth > 0 && !recursive)
                return;

            var pk = conn.GetMapping(element.GetType()).PK.GetValue(element);
            foreach (var rel in Relations.OneToMany(conn, element.GetType()))
            {
                if (depth > 0 && !rel.Cascade.HasFlag(CascadeOperation.CascadeRead))
                    continue;
                var rows = conn.Query(rel.Child, $"select * from \"{rel.Child.TableName}\" where \"{rel.ForeignKey.Name}\" = ?", pk);
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(rel.ChildType));
                foreach (var row in rows)
                {
                    Load(conn, row, recursive, depth + 1, loaded);
                    list.Add(row);
                }
                rel.Property.SetValue(element, rel.Property.PropertyType.IsArray ? ToArray(list, rel.ChildType) : list);
            }
        }

        static Array ToArray(IList list, Type type)
        {
            var array = Array.CreateInstance(type, list.Count);
            list.CopyTo(array, 0);
            return array;
        }
    }

    class Relation
    {
        public PropertyInfo Property;
        public Type ChildType;
        public TableMapping Child;
        public TableMapping.Column ForeignKey;
        public CascadeOperation Cascade;
    }

    static class Relations
    {
        public static void WriteTextBlobs(object element)
        {
            foreach (var (blob, text) in TextBlobs(element.GetType()))
            {
                var value = blob.GetValue(element);
                text.SetValue(element, value == null ? null : JsonConvert.SerializeObject(value));
            }
        }

        public static void ReadTextBlobs(object element)
        {
            foreach (var (blob, text) in TextBlobs(element.GetType()))
            {
                var json = text.GetValue(element) as string;
                blob.SetValue(element, json == null ? null : JsonConvert.DeserializeObject(json, blob.PropertyType));
            }
        }

        static readonly ConcurrentDictionary<Type, (PropertyInfo blob, PropertyInfo text)[]> textBlobs = new ConcurrentDictionary<Type, (PropertyInfo blob, PropertyInfo text)[]>();
        static readonly ConcurrentDictionary<Type, Relation[]> oneToMany = new ConcurrentDictionary<Type, Relation[]>();

        static (PropertyInfo blob, PropertyInfo text)[] TextBlobs(Type type) => textBlobs.GetOrAdd(type, t => FindTextBlobs(t).ToArray());

        static IEnumerable<(PropertyInfo blob, PropertyInfo text)> FindTextBlobs(Type type)
        {
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var attr = p.GetCustomAttribute<TextBlobAttribute>(true);
                if (attr == null || !p.CanWrite)
                    continue;
                var text = type.GetProperty(attr.TextProperty, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                    ?? throw new InvalidOperationException($"{type.Name}.{p.Name}: TextBlob property {attr.TextProperty} not found");
                yield return (p, text);
            }
        }

        // a table's mapping is the same on every connection, so the first one's is kept
        public static Relation[] OneToMany(SQLiteConnection conn, Type type) => oneToMany.GetOrAdd(type, t => FindOneToMany(conn, t).ToArray());

        static IEnumerable<Relation> FindOneToMany(SQLiteConnection conn, Type type)
        {
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var attr = p.GetCustomAttribute<OneToManyAttribute>(true);
                if (attr == null)
                    continue;
                var childType = p.PropertyType.IsArray ? p.PropertyType.GetElementType() : p.PropertyType.GetGenericArguments().Single();
                var child = conn.GetMapping(childType);
                var fk = child.Columns.FirstOrDefault(c => attr.InverseForeignKey != null
                    ? c.PropertyName == attr.InverseForeignKey
                    : c.PropertyInfo?.GetCustomAttribute<ForeignKeyAttribute>(true)?.ForeignType.IsAssignableFrom(type) == true)
                    ?? throw new InvalidOperationException($"{type.Name}.{p.Name}: no foreign key to {type.Name} in {childType.Name}");
                yield return new Relation { Property = p, ChildType = childType, Child = child, ForeignKey = fk, Cascade = attr.CascadeOperations };
            }
        }
    }
}
