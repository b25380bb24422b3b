// Stand-in for the app's REST server: a small ASP.NET Core app answering the routes the mobile
// proxies call from a JSON store seeded from a data file. Start it on this machine only:
//   dotnet run --project stubs/Server -- --urls http://127.0.0.1:5080 --seed stubs/Server/data/seed.json
// What is posted or put is kept and returned by the matching get; nothing is answered that the
// seed or earlier writes did not put there.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>
        /// The app, ready to start; tests start it in-process on a free port ("--urls
        /// http://127.0.0.1:0") and read the bound address from Urls.
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            var app = builder.Build();
            var store = new Store();
            var seed = app.Configuration["seed"] ?? Path.Combine(AppContext.BaseDirectory, "data", "seed.json");
            store.Load(seed);
            Routes.Map(app, store);
            return app;
        }
    }

    public static class Routes
    {
        public static void Map(WebApplication app, Store store)
        {
            // Settings documents are asked for by their bare name: "Targets" loads "documents/targets".
            app.MapGet("/api/document", (HttpRequest request) =>
            {
                var documents = store.Items("document");
                string id = request.Query["id"];
                if (id == null)
                    return Json(documents);
                var doc = documents.OfType<JObject>().FirstOrDefault(d =>
                    Store.SameValue(Store.Property(d, "id"), id) || Store.SameValue(Store.Property(d, "id"), "documents/" + id));
                return doc == null ? Results.NotFound() : Json(doc);
            });

            // Bulk download: the asked-for orders and locations, with the locations and bill-tos
            // those orders name. Orders, locations, bill-tos and appointments carry their number
            // as "id", as the app's models read it.
            app.MapPost("/api/download", async (HttpRequest request) =>
            {
                var body = await ReadJson(request) as JObject ?? new JObject();
                var orderIds = Ids(Store.Property(body, "OrderIds"));
                var locationIds = Ids(Store.Property(body, "LocationIds"));
                var orders = store.Items("workorder").OfType<JObject>().Where(o => orderIds.Contains((string)Store.Property(o, "id"))).ToList();
                locationIds.UnionWith(orders.Select(o => (string)Store.Property(o, "LocationId")));
                var billToIds = new HashSet<string>(orders.Select(o => (string)Store.Property(o, "BillToId")));
                var locations = store.Items("location").OfType<JObject>().Where(l => locationIds.Contains((string)Store.Property(l, "id"))).ToList();
                var billTos = store.Items("billto").OfType<JObject>().Where(b => billToIds.Contains((string)Store.Property(b, "id"))).ToList();
                return Json(new JObject
                {
                    ["Orders"] = new JArray(orders),
                    ["Locations"] = new JArray(locations),
                    ["BillTos"] = new JArray(billTos)
                });
            });

            // Leads whose text fields contain the query, paged by offset and limit.
            app.MapPost("/api/lead/search", async (HttpRequest request) =>
            {
                var body = await ReadJson(request) as JObject ?? new JObject();
                var query = (string)Store.Property(body, "query") ?? string.Empty;
                var offset = (int?)Store.Property(body, "offset") ?? 0;
                var limit = (int?)Store.Property(body, "limit") ?? int.MaxValue;
                var found = store.Items("lead").OfType<JObject>()
                    .Where(l => l.Descendants().OfType<JValue>().Any(v => v.Type == JTokenType.String && ((string)v).IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0))
                    .Skip(offset).Take(limit);
                return Json(new JArray(found));
            });

            // A new time is ineligible when it overlaps another stored appointment.
            app.MapPost("/api/scheduling/conflictcheck", async (HttpRequest request) =>
            {
                var body = await ReadJson(request) as JObject ?? new JObject();
                var start = DateTime.Parse((string)Store.Property(body, "newDate"), null, System.Globalization.DateTimeStyles.RoundtripKind);
                var end = start.AddMinutes((int?)Store.Property(body, "newDuration") ?? 0);
                var appointmentId = (string)Store.Property(body, "appointmentId");
                var clash = store.Items("appointment").OfType<JObject>().FirstOrDefault(a =>
                {
                    if (Store.SameValue(Store.Property(a, "id"), appointmentId))
                        return false;
                    var aStart = (DateTime?)Store.Property(a, "ExpectedTimeOfArrival");
                    if (aStart == null)
                        return false;
                    var aEnd = aStart.Value.AddMinutes((int?)Store.Property(a, "Duration") ?? 0);
                    return aStart < end && start < aEnd;
                });
                return Json(new JObject
                {
                    ["Ineligible"] = clash != null,
                    ["Reason"] = clash == null ? null : $"Overlaps appointment {Store.Property(clash, "id")}"
                });
            });

            // Durations of orders worked inside the date range; a missing bound leaves that side open.
            app.MapPost("/api/workorderduration/orderhistory", async (HttpRequest request) =>
            {
                var body = await ReadJson(request) as JObject ?? new JObject();
                var from = (DateTime?)Store.Property(body, "startDate");
                var to = (DateTime?)Store.Property(body, "endDate");
                var found = store.Items("workorderduration").OfType<JObject>().Where(d =>
                {
                    var date = (DateTime?)Store.Property(d, "Date");
                    return date == null || ((from == null || date >= from) && (to == null || date <= to));
                });
                return Json(new JArray(found));
            });

            // Each review sent is kept with its time; the last-sent lookup reads them back.
            app.MapPost("/api/businessreview/sendbusinessreview", async (HttpRequest request) =>
            {
                var body = await ReadJson(request) as JObject ?? new JObject();
                var now = DateTime.UtcNow;
                body["MobileGuid"] = Guid.NewGuid().ToString();
                body["SentDate"] = now;
                store.Upsert("businessreview/sent", body);
                return Json(new JObject { ["Success"] = true, ["ResponseCode"] = 200, ["SystemDate"] = now });
            });

            app.MapGet("/api/businessreview/getlastsentdates", (HttpRequest request) =>
            {
                var sent = store.Items("businessreview/sent").OfType<JObject>().ToList();
                var history = new JArray();
                foreach (var (type, key) in new[] { ("email", "email"), ("sms", "sms") })
                {
                    foreach (string contact in request.Query[key])
                    {
                        var last = sent.Where(s => Store.SameValue(Store.Property(s, "contactType"), type) && Store.SameValue(Store.Property(s, "destination"), contact))
                            .Select(s => (DateTime?)Store.Property(s, "SentDate")).Max();
                        history.Add(new JObject
                        {
                            // 415: the address or number is malformed
                            ["ErrorCode"] = WellFormed(type, contact) ? 200 : 415,
                            ["LastSentDate"] = last,
                            ["Type"] = type,
                            ["Contact"] = contact
                        });
                    }
                }
                return Json(new JObject
                {
                    ["Success"] = true,
                    ["ResponseCode"] = 200,
                    ["Data"] = new JObject { ["LastSentDates"] = history },
                    ["SystemDate"] = DateTime.UtcNow
                });
            });

            // A note is kept flat, with the location, lead or task it was put against, so the
            // reads by location and by lead return notes.
            app.MapPut("/api/note", async (HttpRequest request) =>
            {
                var body = await ReadJson(request) as JObject ?? new JObject();
                var note = Store.Property(body, "Note") as JObject ?? new JObject();
                foreach (var key in new[] { "LocationId", "LeadGuid", "TaskGuid" })
                    note[key] = Store.Property(body, key);
                return Json(store.Upsert("note", note));
            });

            app.MapGet("/api/note/lead", (HttpRequest request) =>
            {
                string leadGuid = request.Query["leadGuid"];
                return Json(new JArray(store.Items("note").OfType<JObject>().Where(n => Store.SameValue(Store.Property(n, "LeadGuid"), leadGuid))));
            });

            // A form printed by the server: the file stored for the location's form with that guid.
            app.MapGet("/api/form/print", (HttpRequest request) =>
            {
                string mobileGuid = request.Query["mobileGuid"];
                var form = store.Items("location").OfType<JObject>()
                    .SelectMany(l => (Store.Property(l, "Forms") as JArray ?? new JArray()).OfType<JObject>())
                    .FirstOrDefault(f => Store.SameValue(Store.Property(f, "MobileGuid"), mobileGuid));
                var file = form == null ? null : store.File("form", mobileGuid);
                return file == null ? Results.NotFound() : Results.File(file, "application/octet-stream", Store.Property(form, "Name") + ".pdf");
            });

            // Everything else: the collection named by the path.
            app.MapGet("/api/{**path}", (string path, HttpRequest request) => GetCollection(store, path.ToLowerInvariant(), request));
            app.MapPut("/api/{**path}", (string path, HttpRequest request) => Write(store, path.ToLowerInvariant(), request));
            app.MapPost("/api/{**path}", (string path, HttpRequest request) => Write(store, path.ToLowerInvariant(), request));
            app.MapDelete("/api/{**path}", async (string path, HttpRequest request) =>
            {
                var body = await ReadJson(request);
                var criteria = body as JObject ?? QueryObject(request);
                var removed = store.Delete(path.ToLowerInvariant(), criteria);
                return removed == 0 ? Results.NotFound() : Results.Ok();
            });
        }

        /// <summary>
        /// Query fields the items carry filter them; an identity field (MobileGuid, Id) picks one
        /// item, answered with its uploaded file when it has one. Other fields (session ids) are
        /// not item data and are passed over.
        /// </summary>
        private static IResult GetCollection(Store store, string path, HttpRequest request)
        {
            var value = store.Get(path);
            if (value == null)
                return Results.NotFound();
            if (!(value is JArray list) || request.Query.Count == 0)
                return Json(value);
            var items = list.OfType<JObject>().ToList();
            var single = false;
            foreach (var pair in request.Query)
            {
                if (!items.Any(i => Store.Property(i, pair.Key) != null))
                    continue;
                single |= Store.IsIdentityKey(pair.Key);
                items = items.Where(i => Store.SameValue(Store.Property(i, pair.Key), pair.Value)).ToList();
            }
            if (!single)
                return Json(new JArray(items));
            var item = items.FirstOrDefault();
            if (item == null)
                return Results.NotFound();
            var file = store.File(path, Store.Identity(item));
            if (file != null)
                return Results.File(file, "application/octet-stream", (string)Store.Property(item, "FileName"));
            return Json(item);
        }

        /// <summary>
        /// A JSON body (one item or an array) is upserted by identity; a multipart upload becomes
        /// an item made of the query fields and the file's name, its bytes kept beside it.
        /// </summary>
        private static async Task<IResult> Write(Store store, string path, HttpRequest request)
        {
            if (request.HasFormContentType)
            {
                var form = await request.ReadFormAsync();
                var item = QueryObject(request);
                foreach (var field in form)
                    item[field.Key] = field.Value.ToString();
                byte[] bytes = null;
                var file = form.Files.FirstOrDefault();
                if (file != null)
                {
                    using (var ms = new MemoryStream())
                    {
                        await file.CopyToAsync(ms);
                        bytes = ms.ToArray();
                    }
                    item["FileName"] = file.FileName;
                }
                return Json(store.Upsert(path, item, bytes));
            }
            var body = await ReadJson(request);
            switch (body)
            {
                case JArray array:
                    return Json(new JArray(array.OfType<JObject>().Select(i => store.Upsert(path, i))));
                case JObject obj:
                    return Json(store.Upsert(path, obj));
                default:
                    var fromQuery = QueryObject(request);
                    if (!fromQuery.HasValues)
                        return Results.BadRequest();
                    return Json(store.Upsert(path, fromQuery));
            }
        }

        /// <summary>An e-mail address as name@domain.tld; a number of 7 to 15 digits, separators and a leading + aside.</summary>
        private static bool WellFormed(string type, string contact)
        {
            if (type == "email")
                return Regex.IsMatch(contact, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
            return Regex.IsMatch(Regex.Replace(contact, @"[\s().-]", string.Empty), @"^\+?\d{7,15}$");
        }

        private static JObject QueryObject(HttpRequest request)
        {
            var item = new JObject();
            foreach (var pair in request.Query)
                item[pair.Key] = pair.Value.ToString();
            return item;
        }

        private static async Task<JToken> ReadJson(HttpRequest request)
        {
            using (var reader = new StreamReader(request.Body))
            {
                var text = await reader.ReadToEndAsync();
                if (string.IsNullOrWhiteSpace(text))
                    return null;
                using (var json = new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None })
                    return JToken.ReadFrom(json);
            }
        }

        private static HashSet<string> Ids(JToken token)
        {
            return new HashSet<string>((token as JArray ?? new JArray()).Select(t => t.ToString()));
        }

        private static IResult Json(JToken token)
        {
            return Results.Content(token.ToString(Formatting.None), "application/json");
        }
    }
}
