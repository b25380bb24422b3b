/*
 * Common outcome shape for device operations: a success flag, plus a message that DeviceScanner
 * fills on failure.
 */
namespace SyriNo.Scanner
{
    public class BaseDeviceResult
    {
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }
    }
}
