/*
 * Flattens any INavigationAppModel into one concrete holder, copying the name and base URL once
 * and keeping the URL builder as a delegate.
 */
using System;

namespace Mobile.Core.NavigationAppConfigurationModels
{
    public class NavigationApp
    {
        public string DisplayName;
        public string Base_iOS_Url;
        public Func<string, string> CreateIOSNavigationUrl { get; set; }

        public NavigationApp(INavigationAppModel navigationApp)
        {
            DisplayName = navigationApp.DisplayName;
            Base_iOS_Url = navigationApp.Base_iOS_Url;
            // The method group binds to the model instance, so the delegate keeps that instance
            // alive and calls its own formatting.
            CreateIOSNavigationUrl = navigationApp.CreateIOSNavigationUrl;
        }
    }
}
