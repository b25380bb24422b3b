/*
 * The two ways a location request fails: no position available or not authorized.
 */
namespace Mobile.Core.Utilities
{
    public enum GeolocationError
    {
        PositionUnavailable,
        Unauthorized
    }
}
