// Stand-in for Plugin.Geolocator (device GPS): only the type the files name. The geolocator itself
// is the app's IGeoLocation, so nothing here talks to a device.
namespace Plugin.Geolocator.Abstractions
{
    /// <summary>A reverse-geocoded address; the code only creates empty ones as a fallback.</summary>
    public class Address
    {
    }
}
