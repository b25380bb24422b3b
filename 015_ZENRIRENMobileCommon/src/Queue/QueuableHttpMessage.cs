/*
 * Stores one outgoing HTTP request as flat columns that a SQLite table can hold, and rebuilds a
 * live HttpRequestMessage from them when the request is sent. Headers and query items live as JSON
 * text behind [Ignore]d typed properties, so each get deserializes a fresh copy and each set
 * rewrites the text. The full constructor fills every column. ToHttpRequestMessage then appends
 * the query items, chooses a multipart or JSON body, and copies the headers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Mobile.Core.BL.Contracts;
using Newtonsoft.Json;
using SQLite;

namespace Mobile.Core.DL
{
    /// <summary>
    /// A write to the server kept in the local database until PersistentClient sends it. Requests
    /// go out in Sequence order; the query items and headers are stored as JSON text.
    /// </summary>
    public class QueuableHttpMessage : BusinessEntityBase
    {
        /// <summary>
        /// Indexed because PersistentClient reads the queue ordered by this value.
        /// </summary>
        [Indexed]
        public long Sequence { get; set; }
        public string Url { get; set; }
        public string Method { get; set; }
        public string Body { get; set; }
        public string HeadersBlobbed { get; set; }
        public string QueryItemsBlobbed { get; set; }
        /// <summary>
        /// When set, the request is sent as a multipart upload with the query items in the URL.
        /// </summary>
        public byte[] File { get; set; }
        public string FileName { get; set; }

        /// <summary>
        /// This property is kept out of the table. Editing the returned dictionary leaves
        /// HeadersBlobbed unchanged; only assigning a whole dictionary is stored.
        /// </summary>
        [Ignore]
        public IDictionary<string, string> Headers
        {
            get => HeadersBlobbed == null ? null : JsonConvert.DeserializeObject<Dictionary<string, string>>(HeadersBlobbed);
            set => HeadersBlobbed = value == null ? null : JsonConvert.SerializeObject(value);
        }

        [Ignore]
        public List<KeyValuePair<string, string>> QueryItems
        {
            get => QueryItemsBlobbed == null ? null : JsonConvert.DeserializeObject<List<KeyValuePair<string, string>>>(QueryItemsBlobbed);
            set => QueryItemsBlobbed = value == null ? null : JsonConvert.SerializeObject(value);
        }

        /// <summary>
        /// Each message gets a new Guid, which PersistentClient uses to delete the row once it has
        /// been sent.
        /// </summary>
        public QueuableHttpMessage()
        {
            Id = Guid.NewGuid();
        }

        public QueuableHttpMessage(string url, HttpMethod method) : this(url, method, null, null, null, null, null)
        {
        }

        public QueuableHttpMessage(string url, HttpMethod method, string body, IDictionary<string, string> headers,
            List<KeyValuePair<string, string>> queryItems, byte[] file, string fileName) : this()
        {
            Url = url;
            // Only the method name is stored; ToHttpRequestMessage turns it back into an
            // HttpMethod.
            Method = method.Method;
            Body = body;
            Headers = headers;
            QueryItems = queryItems;
            File = file;
            FileName = fileName;
        }

        public HttpRequestMessage ToHttpRequestMessage()
        {
            var url = Url;
            var query = QueryItems;
            if (query != null && query.Any())
            {
                // Example: Url "a?x=1" with the item (b, "c d") gives "a?x=1&b=c%20d". A null
                // value is sent as an empty string.
                url += (url.Contains("?") ? "&" : "?") + string.Join("&", query.Select(q => Uri.EscapeDataString(q.Key) + "=" + Uri.EscapeDataString(q.Value ?? string.Empty)));
            }

            var request = new HttpRequestMessage(new HttpMethod(Method), url);
            // A file takes precedence over Body. When File is set, Body is not sent, and the bytes
            // go as a form part named "file".
            if (File != null)
            {
                var fileContent = new ByteArrayContent(File);
                fileContent.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                var multipart = new MultipartFormDataContent();
                multipart.Add(fileContent, "file", FileName ?? "file");
                request.Content = multipart;
            }
            else if (Body != null)
            {
                request.Content = new JsonContent(Body);
            }

            var headers = Headers;
            if (headers != null)
            {
                foreach (var header in headers)
                {
                    // TryAddWithoutValidation returns false instead of throwing for a name the
                    // request headers cannot take, so such a header is silently left off.
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }
            return request;
        }
    }
}
