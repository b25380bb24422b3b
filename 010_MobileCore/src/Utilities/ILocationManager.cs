/*
 * Starts and stops the flow of device location updates.
 */
namespace Mobile.Core.Utilities
{
    public interface ILocationManager
    {
        void StartLocationUpdates();
        void StopLocationUpdates();
    }
}
