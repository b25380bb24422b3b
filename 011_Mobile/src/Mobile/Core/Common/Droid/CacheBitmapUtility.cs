/*
 * Keeps decoded bitmaps in a process-wide LRU cache measured in bytes, and loads misses from a
 * local file path or, failing that, by downloading the key as a URL. GetBitmapFromCacheOrPathOrUrl
 * creates the cache on first use. It returns a cached bitmap only while that bitmap is still
 * valid, and otherwise reloads it through GetBitmap. BitmapLruCache does not recycle what it
 * drops: it parks each removed entry in BitmapsRemoved, and RecycleRemovedEntry must be called
 * later to recycle those whose display count has fallen to zero.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

using Android.Graphics;
using Android.Locations;
using Android.OS;
using Android.Runtime;


namespace Mobile.Core.Common.Droid
{
    public static class CacheBitmapUtility
    {
        static BitmapLruCache Cache;
        static int CacheSize;

        static void CacheInit()
        {
            // MaxMemory is in bytes and SizeOf below also returns bytes, so the budget and entry
            // sizes share a unit; e.g. a 268435456-byte heap gives a CacheSize of 33554432.
            var maxMemory = (int)Java.Lang.Runtime.GetRuntime().MaxMemory();
            // Use 1/8th of the available memory for this memory cache.
            CacheSize = maxMemory / 8;
            Cache = new BitmapLruCache(CacheSize);
        }

        public static async Task<RecyclingBitmap> GetBitmapFromCacheOrPathOrUrlAsync(string key, int maxWidth, int maxHeight)
        {
            // The lookup and any download run on a thread-pool thread, not on the caller's
            // context, so a call from the UI thread does not block it.
            return await Task.Run(() => GetBitmapFromCacheOrPathOrUrl(key, maxWidth, maxHeight));
        }

        public static RecyclingBitmap GetBitmapFromCacheOrPathOrUrl(string key, int maxWidth, int maxHeight)
        {
            if (Cache == null)
                CacheInit();

            var rb = Cache.Get(key);
            if (rb == null)
            {
                return GetBitmap(key, maxWidth, maxHeight);
            }
            else if (rb != null && !((RecyclingBitmap)rb).HasValidBitmap())
            {
                // A null or recycled bitmap under the key is dropped and reloaded; removing it
                // also passes the old entry to EntryRemoved, so it joins BitmapsRemoved.
                Cache.Remove(key);
                return GetBitmap(key, maxWidth, maxHeight);
            }
            else
            {
                return (RecyclingBitmap)rb;
            }
        }
        
        // Uses a simple WebClient, thus supports only imgur.com style paths for Urls
        public static RecyclingBitmap GetBitmapWebClient(string url, int maxWidth, int maxHeight)
        {
            Bitmap bitmap = null;

            try
            {
                using (var webClient = new WebClient())
                {
                    byte[] bytes = webClient.DownloadData(url);
                    if (bytes != null && bytes.Length > 0)
                    {
                        bitmap = BitmapUtility.DecodeSampledBitmapFromBytes(bytes, maxWidth, maxHeight);
                    }
                }
            }
            catch (WebException)
            {
            }

            // Yields null when the download throws a WebException, returns no bytes, or decoding
            // produces no bitmap.
            return bitmap != null ? new RecyclingBitmap()
            {
                Bitmap = bitmap
            }
            : null;
        }

        // If asked for by cache, url is added to it throught GetBitmapWebClient
        private static RecyclingBitmap GetBitmap(string key, int maxWidth, int maxHeight)
        {
            RecyclingBitmap rb = null;

            // A key naming an existing file is decoded from disk and returned without being
            // cached; any other key is treated as a URL.
            if (System.IO.File.Exists(key))
            {
                var bitmap = BitmapUtility.DecodeSampledBitmapFromPath(key, maxWidth, maxHeight);
                rb = new RecyclingBitmap()
                {
                   Bitmap = bitmap
                };
            }
            else
            {
                rb = GetBitmapWebClient(key, maxWidth, maxHeight);
                // Only downloaded bitmaps smaller than the whole cache budget are stored, since
                // SizeOf would count a larger one as exceeding the limit.
                if (rb is not null && BitmapUtility.GetBitmapSize(rb.Bitmap) < CacheSize)
                {
                    Cache.Put(key, rb);
                }
            }

            return rb;
        }

        static public void RecycleRemovedEntry()
        {
            if (Cache != null)
            {
                // ToList copies the list so entries can be removed from BitmapsRemoved inside the
                // loop; bitmaps still displayed stay listed for a later call.
                foreach (var bitmapDead in Cache.BitmapsRemoved.ToList())
                {
                    if (bitmapDead != null && !bitmapDead.IsDisplayed)
                    {
                        if (bitmapDead.HasValidBitmap())
                        {
                            bitmapDead.Bitmap.Recycle();
                        }

                        Cache.BitmapsRemoved.Remove(bitmapDead);
                    }
                }
            }
        }
    }

    /// <summary>
    /// An Android LruCache whose limit is counted in bytes through SizeOf; EntryRemoved runs for
    /// evictions, explicit removals and replaced values.
    /// </summary>
    public class BitmapLruCache : Android.Util.LruCache
    {
        public List<RecyclingBitmap> BitmapsRemoved { get; private set; }

        public BitmapLruCache(int maxSize) : base(maxSize)
        {
            BitmapsRemoved = new List<RecyclingBitmap>();
        }

        public bool ContainsKey(string url)
        {
            return Get(url) != null;
        }

        protected override int SizeOf(Java.Lang.Object key, Java.Lang.Object value)
        {
            var rb = (RecyclingBitmap)value;
            var bitmap = rb.Bitmap;

            // Below KitKat only ByteCount exists; from KitKat, AllocationByteCount gives the size
            // of the bitmap's backing allocation, which can be larger.
            return Android.OS.Build.VERSION.SdkInt < BuildVersionCodes.Kitkat ?
                bitmap.ByteCount : bitmap.AllocationByteCount;
        }

        protected override void EntryRemoved(bool evicted, Java.Lang.Object key, Java.Lang.Object oldValue, Java.Lang.Object newValue)
        {
            // oldValue is RecyclingBitmap
            // We do not want to Recycle bitmaps that are currently on view/being displayed, so we add them to a list which is then processed to recycle inactive ones
            BitmapsRemoved.Add((RecyclingBitmap)oldValue);
        }
    }

    public class RecyclingBitmap : Java.Lang.Object
    {
        public Bitmap Bitmap;
        public readonly object Instance;
        public bool IsDisplayed => DisplayRefCount > 0;
        int DisplayRefCount { get; set; } = 0;

        /// <summary>
        /// Calls must be paired: each true adds a display reference and each false removes one,
        /// with the count clamped at zero, so IsDisplayed holds until every displayer has released
        /// the bitmap.
        /// </summary>
        public void SetIsDisplayed(bool displayed)
        {
            System.Diagnostics.Debug.WriteLine($"I:{Instance}: d:{displayed}, ref:{DisplayRefCount}, isdisplayed:{IsDisplayed}");

            if (displayed)
                DisplayRefCount++;
            else
                DisplayRefCount--;

            if (DisplayRefCount < 0)
                DisplayRefCount = 0;
        }

        public bool HasValidBitmap()
        {
            return Bitmap != null && !Bitmap.IsRecycled;
        }
    }
}
