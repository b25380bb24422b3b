namespace Mobile.Core.NavigationAppConfigurationModels
{
    /// <summary>
    /// Builds links that open Google Maps through its comgooglemaps URL scheme.
    /// </summary>
    public class GoogleMaps : INavigationAppModel
    {
        /// <summary>
        /// Per-instance format string used by CreateIOSNavigationUrl, with {0} standing for the
        /// address.
        /// </summary>
        string NavigationUrl = "comgooglemaps://?q={0}";

        public GoogleMaps() { }

        public string DisplayName
        {
            get
            {
                return GoogleMapsValues.DISPLAY_NAME;
            }
        }

        public string Base_iOS_Url
        {
            get
            {
                return GoogleMapsValues.IOS_URL;
            }
        }

        /// <summary>
        /// The address is inserted exactly as given, so any URL encoding must be done by the
        /// caller.
        /// </summary>
        public string CreateIOSNavigationUrl(string address)
        {
            return string.Format(NavigationUrl, address);
        }

        class GoogleMapsValues
        {
            public const string DISPLAY_NAME = "Google Maps";
            public const string IOS_URL = "comgooglemaps://";
            public const string IOS_NAVIGATION_URL = "comgooglemaps://?q={0}";
        }
    }
}
