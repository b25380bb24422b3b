/*
 * Reports whether the device has a network connection right now.
 */
namespace Mobile.Core.Utilities
{
    public interface IConnectivityStatus
    {
        bool IsConnected();
    }
}
