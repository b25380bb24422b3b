/*
 * Converts a LocationPosition into a Geocode, and measures the distance from a position to a
 * geocode. When an input is null, both methods return null instead of throwing.
 */
using System;
using Mobile.Core.Utilities;
using Mobile.Models.Common;

namespace ZENRIREN.Mobile.Common
{
    public static class GeocodePositionExtension
    {
        public static double? Distance2Location(this LocationPosition position, Geocode geocode)
        {
            if (position == null || geocode == null) return null;
            // Geocode stores its coordinates as decimals, so they are converted to double before
            // the distance call.
            return GeofenceUtils.DistanceBetween(position.Latitude, position.Longitude, Convert.ToDouble(geocode.Latitude), Convert.ToDouble(geocode.Longitude));
        }

        public static Geocode ToGeocode(this LocationPosition position)
        {
            if (position == null) return null;
            // The coordinates and accuracy become decimals, and the position's timestamp is copied
            // across unchanged.
            return new Geocode()
            {
                Latitude = Convert.ToDecimal(position.Latitude),
                Longitude = Convert.ToDecimal(position.Longitude),
                Accuracy = (decimal) position.Accuracy,
                TimeStamp = position.Timestamp
            };
        }
    }
}
