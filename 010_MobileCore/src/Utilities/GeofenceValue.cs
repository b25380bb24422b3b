/*
 * Geofence transitions; GEOFENCE_NULL is the zero member, so it is the default value.
 */
namespace Mobile.Core.Utilities
{
    public enum GeofenceValue
    {
        GEOFENCE_NULL,
        GEOFENCE_ENTER,
        GEOFENCE_DWELL,
        GEOFENCE_EXIT,
        GEOFENCE_TERMINATE
    }
}
