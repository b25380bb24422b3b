/*
 * Builds a URI fluently around one shared UriBuilder. Every With method changes that builder and
 * returns the same instance, so calls chain, and later calls see the effects of earlier ones.
 * Query parameters build up across calls, with each call re-reading the current query before
 * appending. Build returns the full Uri. AsQueryString returns only the path and an encoded query.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using Newtonsoft.Json;

namespace Mobile.Core.Utilities
{
    public class UriBuilderUtil
    {
        private readonly UriBuilder uriBuilder;

        public UriBuilderUtil(string baseAddress)
        {
            // The UriBuilder constructor throws for a base address it cannot parse.
            this.uriBuilder = new UriBuilder(baseAddress);
        }

        public UriBuilderUtil WithHttpScheme()
        {
            this.uriBuilder.Scheme = "http";
            return this;
        }

        public UriBuilderUtil WithSecureHttpScheme()
        {
            this.uriBuilder.Scheme = "https";
            return this;
        }

        public UriBuilderUtil WithFileScheme()
        {
            this.uriBuilder.Scheme = "file";
            return this;
        }

        public UriBuilderUtil WithCustomScheme(string scheme)
        {
            this.uriBuilder.Scheme = scheme;
            return this;
        }

        /// <summary>
        /// ParseQueryString drops the leading '?' that the Query getter returns, and Add keeps any
        /// existing value under the same name. So adding "a" twice gives a=1&amp;a=2 rather than
        /// overwriting.
        /// </summary>
        public UriBuilderUtil WithQueryParam(string name, string value)
        {
            var collection = HttpUtility.ParseQueryString(uriBuilder.Query);

            collection.Add(name, value);
            uriBuilder.Query = collection.ToString();
            return this;
        }

        /// <summary>
        /// The value is serialized to JSON first. A number 5 becomes 5, a string becomes "abc" with
        /// the quotes, and an object becomes its JSON text, which the string overload then encodes.
        /// </summary>
        public UriBuilderUtil WithQueryParam(string name, object value)
        {
            var jsonValue = JsonConvert.SerializeObject(value);
            WithQueryParam(name, jsonValue);
            return this;
        }

        public Uri Build()
        {
            return uriBuilder.Uri;
        }

        public string AsQueryString()
        {
            // Scheme, host and port are left out. The '?' is always appended, so a path "/api"
            // with no parameters gives "/api?".
            var path = uriBuilder.Path + "?";
            
            NameValueCollection query = HttpUtility.ParseQueryString(uriBuilder.Query);
            var paramList = new List<string>();
            
            foreach (string name in query.AllKeys)
            {

                // GetValues returns repeated values separately, so each becomes its own pair:
                // a=1&a=2 stays a=1&a=2. A value that itself contains a comma is kept whole.
                query.GetValues(name).ForEach(val =>
                {
                    // Uri.EscapeDataString percent-encodes names and values, so a space becomes
                    // %20 and a quote becomes %22.
                    paramList.Add(Uri.EscapeDataString(name) + "=" + Uri.EscapeDataString(val));
                });
  
            }

            var queryString = string.Join("&", paramList);

            return path + queryString;
        }

    }
}
