/*
 * Settings for each environment: a settable REST base URL, and read-only keys for maps, analytics,
 * crash reporting and app services, mostly split by platform. The FTNI base URL can also be set,
 * with fixed test and production URLs beside it.
 */
namespace Mobile.Core.Utilities
{
    public interface IConfiguration
    {
		string BaseUrl { get; set; }

		string MapsApiKey { get; }

		string FlurryApiKeyAndroid { get; }
		string FlurryApiKeyiOS { get; }

		string StreetViewApiKey { get; }

		string RayGunKeyAndroid { get; }
		string RayGunKeyiOS { get; }

		string AppCenterKeyAndroid { get; }
		string AppCenterKeyiOS { get; }

        string GoogleMapApiKeyAndroid { get; }
        string GoogleMapApiKeyiOS { get; }

		string EVVIRAKeyiOS { get; }
        #region FTNI
        string FTNIBaseUrl { get; set; }
        string FTNITestUrl { get; }
        string FTNIProdUrl { get; }
        #endregion
    }
}
