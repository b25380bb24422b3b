// Stand-in for the app's REST server: the JSON store behind the routes. Collections are keyed by
// the lower-case path under /api/; each holds an array of items or one object. Files uploaded with
// an item are kept beside it under "<collection>/<identity>".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public class Store
    {
        private static readonly string[] IdentityKeys = { "MobileGuid", "Id" };

        private readonly object locker = new object();
        private readonly Dictionary<string, JToken> collections = new Dictionary<string, JToken>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The seed is one JSON object: each property a collection; "files" maps
        /// "collection/identity" to base64 content. A settings document's Data may be written as
        /// an object and is kept as the JSON text the app stores.
        /// </summary>
        public void Load(string seedPath)
        {
            JObject seed;
            using (var json = new JsonTextReader(new StreamReader(seedPath)) { DateParseHandling = DateParseHandling.None })
                seed = JObject.Load(json);
            lock (locker)
            {
                foreach (var property in seed.Properties())
                {
                    if (property.Name == "files")
                    {
                        foreach (var file in ((JObject)property.Value).Properties())
                            files[file.Name] = Convert.FromBase64String((string)file.Value);
                        continue;
                    }
                    collections[property.Name] = property.Value;
                }
                if (collections.TryGetValue("document", out var documents))
                {
                    foreach (var doc in documents.OfType<JObject>())
                    {
                        if (doc["Data"] is JContainer data)
                            doc["Data"] = data.ToString(Newtonsoft.Json.Formatting.None);
                    }
                }
            }
        }

        public JToken Get(string collection)
        {
            lock (locker)
            {
                return collections.TryGetValue(collection, out var value) ? value.DeepClone() : null;
            }
        }

        public JArray Items(string collection)
        {
            return Get(collection) as JArray ?? new JArray();
        }

        public static JToken Property(JObject item, string name)
        {
            return item.Properties().FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))?.Value;
        }

        public static string Identity(JObject item)
        {
            foreach (var key in IdentityKeys)
            {
                var value = Property(item, key);
                if (value != null && value.Type != JTokenType.Null && value.ToString() != string.Empty)
                    return value.ToString();
            }
            return null;
        }

        public static bool IsIdentityKey(string name)
        {
            return IdentityKeys.Any(k => string.Equals(k, name, StringComparison.OrdinalIgnoreCase));
        }

        public static bool SameValue(JToken a, string b)
        {
            return a != null && string.Equals(a.ToString(), b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Replaces the item with the same identity, or appends it.</summary>
        public JObject Upsert(string collection, JObject item, byte[] file = null)
        {
            lock (locker)
            {
                if (!(collections.TryGetValue(collection, out var existing) && existing is JArray list))
                {
                    list = new JArray();
                    collections[collection] = list;
                }
                var id = Identity(item);
                var index = id == null ? -1 : list.OfType<JObject>().ToList().FindIndex(i => string.Equals(Identity(i), id, StringComparison.OrdinalIgnoreCase));
                if (index >= 0)
                    list[index] = item;
                else
                    list.Add(item);
                if (file != null && id != null)
                    files[collection + "/" + id] = file;
                return (JObject)item.DeepClone();
            }
        }

        /// <summary>
        /// Removes the items whose fields equal every scalar field of the criteria that the item
        /// also has; returns how many went.
        /// </summary>
        public int Delete(string collection, JObject criteria)
        {
            lock (locker)
            {
                if (!(collections.TryGetValue(collection, out var existing) && existing is JArray list))
                    return 0;
                var scalars = criteria.Properties().Where(p => p.Value is JValue && p.Value.Type != JTokenType.Null).ToList();
                var doomed = list.OfType<JObject>().Where(item =>
                {
                    var compared = scalars.Where(p => Property(item, p.Name) != null).ToList();
                    return compared.Count > 0 && compared.All(p => SameValue(Property(item, p.Name), p.Value.ToString()));
                }).ToList();
                foreach (var item in doomed)
                {
                    var id = Identity(item);
                    if (id != null)
                        files.Remove(collection + "/" + id);
                    list.Remove(item);
                }
                return doomed.Count;
            }
        }

        public byte[] File(string collection, string identity)
        {
            lock (locker)
            {
                return identity != null && files.TryGetValue(collection + "/" + identity, out var bytes) ? bytes : null;
            }
        }
    }
}
