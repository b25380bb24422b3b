/*
 * Provides the Apple Maps name, base URL and an address query URL through INavigationAppModel,
 * drawing each value from constants in a nested class.
 */
namespace Mobile.Core.NavigationAppConfigurationModels
{
    public class AppleMaps : INavigationAppModel
    {
        public string DisplayName
        {
            get
            {
                return AppleMapsValues.DISPLAY_NAME;
            }
        }

        public string Base_iOS_Url
        {
            get
            {
                return AppleMapsValues.IOS_URL;
            }
        }

        public string CreateIOSNavigationUrl(string address)
        {
            // The address is inserted verbatim into the {0} slot, so callers must URL-encode it
            // first; "Main St" would produce a URL containing a raw space.
            return string.Format(AppleMapsValues.IOS_NAVIGATION_URL, address);
        }


        class AppleMapsValues
        {
            public const string DISPLAY_NAME = "Apple Maps";
            public const string IOS_URL = "http://maps.apple.com//";
            public const string IOS_NAVIGATION_URL = "http://maps.apple.com//?q={0}";
        }
    }
}
