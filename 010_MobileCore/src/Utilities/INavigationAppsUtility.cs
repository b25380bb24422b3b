/*
 * Lists known navigation apps and the ones installed. It also reads, saves or resets to the OS
 * default the user's preferred app.
 */
using System.Collections.Generic;
using Mobile.Core.NavigationAppConfigurationModels;

namespace Mobile.Core.Utilities
{
    public interface INavigationAppsUtility
    {
        IEnumerable<NavigationApp> NavigationApps { get; }

        bool UserHasOtherMappingApps();
        IEnumerable<NavigationApp> GetInstalledMappingApps();
        NavigationApp GetPreferredNavigationApp();
        void SetOSNavigationAppAsDefault();
        void SavePreferredNavigationApp(NavigationApp navigationApp);
    }
}
