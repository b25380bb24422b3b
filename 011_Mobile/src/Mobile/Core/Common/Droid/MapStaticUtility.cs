/*
 * Builds Google Static Maps request URLs from a centre, zoom, size, scale, map type and image
 * format. It then fetches the image either directly or through CacheBitmapUtility's cache, keyed
 * by the full URL.
 */
using System.Globalization;

using Android.Graphics;
using Android.Locations;
using Android.OS;
using Android.Runtime;

namespace Mobile.Core.Common.Droid
{
	public static class MapStaticUtility
	{
		public enum GMapsFormat
		{
			/// <summary>
			/// Each member's EnumString text is what GetStringValue puts into the URL's format
			/// parameter.
			/// </summary>
			[EnumString("png")]
			Png,
			[EnumString("png32")]
			Png32,
			[EnumString("gif")]
			Gif,
			[EnumString("jpg")]
			Jpg,
		}

		// https://developers.google.com/maps/documentation/maps-static/intro
		public enum GMapsType
		{
			[EnumString("satellite")]
			Satellite,
			[EnumString("roadmap")]
			RoadMap,
			[EnumString("hybrid")]
			Hybrid,
			[EnumString("terrain")]
			Terrain,
		}

		public const string GMapsUrl = "https://maps.googleapis.com/maps/api/staticmap";

        public static Bitmap GetStaticMap(double lat, double lng, GMapsType gMapsType, int zoom, int sizeX, int sizeY, int scale, GMapsFormat imageFormat, string gMapskey)
        {
            // The invariant culture keeps the decimal point as '.', so a latitude of 48.5 is not
            // written as 48,5 on devices with comma locales; sizeX and sizeY also bound the
            // decoded bitmap.
            string url = string.Format(CultureInfo.InvariantCulture, "{0}?center={1},{2}&zoom={3}&size={4}x{5}&scale={6}&maptype={7}&format={8}&key={9}",
                                       GMapsUrl, lat, lng, zoom, sizeX, sizeY, scale, gMapsType.GetStringValue(), imageFormat.GetStringValue(), gMapskey);

            var bitmap = CacheBitmapUtility.GetBitmapWebClient(url, sizeX, sizeY);
            return bitmap?.Bitmap;
        } 

        // https://developers.google.com/maps/documentation/maps-static/intro

        public static RecyclingBitmap GetStaticMapCached(double lat, double lng, GMapsType gMapsType, int zoom, int sizeX, int sizeY, int scale, GMapsFormat imageFormat, string gMapskey)
        {
            string url = string.Format(CultureInfo.InvariantCulture, "{0}?center={1},{2}&zoom={3}&size={4}x{5}&scale={6}&maptype={7}&format={8}&key={9}",
                                       GMapsUrl, lat, lng, zoom, sizeX, sizeY, scale, gMapsType.GetStringValue(), imageFormat.GetStringValue(), gMapskey);

            // Because the URL is not a file path, a miss downloads it and caches it if it fits
            // within the budget.
            return CacheBitmapUtility.GetBitmapFromCacheOrPathOrUrl(url, sizeX, sizeY);
        }
    }
}
