/*
 * Checks location permission, asking for authorization by default; locationMgr is optional.
 */
namespace Mobile.Core.Utilities
{
    public interface IPermissionUtility
    {
        bool IsDeterminatedLocationPermission(bool askAuthorization = true, object locationMgr = null);
    }
}
