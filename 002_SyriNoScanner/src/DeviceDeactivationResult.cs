/*
 * Deactivation result that carries only the shared success flag and error message, formatted for
 * logging.
 */
namespace SyriNo.Scanner
{
    public class DeviceDeactivationResult : BaseDeviceResult
    {
        public override string ToString()
        {
            return string.Format("Result = {0} \nErrorMessage = {1} ",
                Success, ErrorMessage);
        }
    }
}
