using System;
using Android.Locations;

namespace Mobile.Core.Common.Droid
{
    public static class GeoLocation
    {
        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Location.Time counts milliseconds since the Unix epoch in UTC; a value out of range gives
        /// the epoch itself.
        /// </summary>
        public static DateTimeOffset GetTimestamp(Location location)
        {
            try
            {
                return new DateTimeOffset(Epoch.AddMilliseconds(location.Time));
            }
            catch (ArgumentOutOfRangeException)
            {
                return new DateTimeOffset(Epoch);
            }
        }
    }
}
