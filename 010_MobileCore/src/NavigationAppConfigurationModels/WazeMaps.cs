namespace Mobile.Core.NavigationAppConfigurationModels
{
    /// <summary>
    /// Builds links that open Waze through its waze URL scheme.
    /// </summary>
    public class WazeMaps : INavigationAppModel
    {
        const string NavigationUrl = "waze://?q={0}";

        public string DisplayName
        {
            get
            {
                return WazeMapsValues.DISPLAY_NAME;
            }
        }

        public string Base_iOS_Url
        {
            get
            {
                return WazeMapsValues.IOS_URL;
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

        class WazeMapsValues
        {
            public const string DISPLAY_NAME = "Waze Maps";
            public const string IOS_URL = "waze://";
            public const string IOS_NAVIGATION_URL = "waze://?q={0}";
        }
    }
}
