/*
 * Describes a navigation app by display name and builds its iOS URL for an address.
 */
namespace Mobile.Core.NavigationAppConfigurationModels
{
    public interface INavigationAppModel
    {
        string DisplayName { get; }
        string Base_iOS_Url { get; }

        string CreateIOSNavigationUrl(string address);
    }
}
