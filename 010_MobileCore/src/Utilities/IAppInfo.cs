/*
 * Gives the running app's version as a string.
 */
namespace Mobile.Core.Utilities
{
    public interface IAppInfo
    {
        string GetAppVersion();
    }
}
