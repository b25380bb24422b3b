/*
 * Errors a smart trap activation can report, ranging from Bluetooth and range problems to timeouts
 * and expired keys.
 */
namespace Mobile.Models.SmartTraps
{
    public enum SmartTrapErrorType
    {
        BluetoothError,
        DeviceNotFound,
        DeviceAlreadyActivated,
        DeviceOutOfRange,
        ActivationTimeout,
        ActivationError,
        DeviceIsAsleep,
        ActivationKeyExpired,
        CycleBluetoothAndTryAgain
    }
}
