/*
 * Opens Street View at a coordinate, first through a google.streetview intent via
 * IntentActionsUtility.OpenMaps and, when that returns false, through a Google Maps web link.
 */
using Android.Content;
using Android.Net;
using Mobile.Core.Common.Droid.Utility.Actions;
using System;
using System.Globalization;

namespace Mobile.Core.Common.Droid.Utility
{
    public static class StreetViewUtility
    {
        public static void OpenStreetView(Context context, double lat, double lng)
        {
            // Invariant culture keeps '.' as the decimal separator, so 40.5 never becomes 40,5 in
            // the URI.
            var sLat = lat.ToString(CultureInfo.InvariantCulture);
            var sLng = lng.ToString(CultureInfo.InvariantCulture);
            var Uri = Android.Net.Uri.Parse($"google.streetview:cbll={sLat},{sLng}");

            if (!IntentActionsUtility.OpenMaps(Uri, context, false))
            {
                var link = $"https://maps.google.com/maps?layer=c&cbll={sLat},{sLng}";
                var oIntent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(link));
                context.StartActivity(oIntent);
            }
        }
    }
}
