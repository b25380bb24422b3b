/*
 * Adds a null-tolerant distance between two positions: null when either is missing, otherwise
 * GeofenceUtils.DistanceBetween on their coordinates.
 */
namespace Mobile.Core.Utilities
{
    public static class LocationPositionExtension
    {
		public static double? Distance2Location(this LocationPosition position, LocationPosition position2) 
		{
			if (position == null || position2 == null)
			{
				return null;
			}

			return GeofenceUtils.DistanceBetween(position.Latitude, position.Longitude, position2.Latitude, position2.Longitude);
		}
    }
}
