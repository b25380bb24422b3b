/*
 * Downloads files into the local cache folder and remembers, per URL, the path each was saved to,
 * so repeat requests reuse the file while it still exists on disk. Both GetPathName overloads
 * check that in-memory map first and download on a miss. They write the bytes through SaveFile
 * under prefix plus file name and record the new path, and GetFile wraps the result in a Java
 * file. A single lock guards both the map and file writes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

using Android.Content;
using Android.Graphics;
using Java.Net;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;

namespace Mobile.Core.Common.Droid
{
    public static class CacheFileDwlUtility
    {
        static Dictionary<string, string> cache = new Dictionary<string, string>();
        static readonly object locker = new object();

        /// <summary>
        /// Resolved from the TinyIoC container when the class is first used, so IPathUtility must
        /// be registered before then.
        /// </summary>
        static IPathUtility PathUtility = TinyIoC.TinyIoCContainer.Current.Resolve<IPathUtility>();

        public static void Add(string key, string value)
        {
            lock (locker)
            {
                if (cache.ContainsKey(key))
                    cache[key] = value;
                else
                    cache.Add(key, value);
            }
        }

        static string Get(string key)
        {
            lock (locker)
            {
                if (cache.ContainsKey(key))
                    return cache[key];
            }

            return null;
        }

        public static async Task<Java.IO.File> GetFile(string url, string filename, string prefix = "")
        {
            string pathFile = await GetPathName(url, filename, prefix);
            if (pathFile is not null)
                return new Java.IO.File(pathFile);

            // A null path from GetPathName is turned into an exception instead of a null file.
            throw new Exception("File Download Error");
        }

        private async static Task<byte[]> GetBytesFromUrlAsync(string url)
        {
            using (var webClient = new WebClient())
            {
                return await webClient.DownloadDataTaskAsync(new Uri(url));
            }
        }

        public async static Task<string> GetPathName(string url, string filename, string prefix)
        {
            // Downloading uses a simple WebClient, supports only imgur.com style paths for Urls.
            // For more folowing redirections, protocol change, authentication, redirection logging, response headers
            // => use GetPathName(IRestClient restClient, string url, string filename, string prefix) instead

            string pathname = Get(url);
            // A remembered path whose file has been deleted counts as a miss, and the URL is
            // downloaded again.
            if (pathname is null || !PathUtility.FileExists(pathname))
            {
                // Failures of this download are not caught here and reach the caller, unlike the
                // rest-client overload, which returns null.
                var bytes = await GetBytesFromUrlAsync(url);
                if (bytes == null)
                    return null;

                pathname = SaveFile(filename, bytes, prefix);
                if (pathname is not null)
                    Add(url, pathname);
            }

            return pathname;
        }

        public async static Task<string> GetPathName(IRestClient restClient, string url, string filename, string prefix)
        {
            // Downloading supports all combinations of Urls and handles requests properly

            string pathname = Get(url);
            if (pathname is null || !PathUtility.FileExists(pathname))
            {
                try
                {
                    using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                    {
                        var response = await restClient.RequestBinaryAsync(request);

                        var bytes = response.Content;
                        // Null or empty content writes nothing and records no mapping.
                        if (bytes is not null && bytes.Length > 0)
                        {
                            pathname = SaveFile(filename, bytes, prefix);
                            if (pathname is not null)
                                Add(url, pathname);
                        }
                    }
                }
                catch (Exception ex)
                {
                    return null;
                }
            }

            return pathname;
        }

        public static string SaveFile(string name, byte[] b, string prefix = "")
        {
            lock (locker)
            {
                // The file name is prefix plus name, so different URLs saved with the same name
                // and prefix overwrite the same file.
                var Fullname = PathUtility.GetAbsolutePath(DocumentPaths.LocalCacheFolder, prefix + name);
                try
                {
                    PathUtility.CreateFile(b, Fullname);
                    return Fullname;
                }
                catch (Exception exp)
                {
                }
            }

            // A failed write is swallowed and reported as a null path, which callers treat as
            // nothing saved.
            return null;
        }
    }
}
