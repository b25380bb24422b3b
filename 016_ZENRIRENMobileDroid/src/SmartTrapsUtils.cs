/*
 * Maps smart trap state to drawable resource ids for display. A battery percentage maps to a
 * battery icon, and a device's vendor, stored status, live or cloud trap object and the phone's
 * Bluetooth state map to a signal icon. Both methods are static and share no state.
 */
using Android.Bluetooth;

using Mobile.Models;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.Bell;

namespace ZENRIREN.Mobile.Droid
{
    public class SmartTrapsUtils
    {
        /// <summary>
        /// Each band includes its upper bound: above 75 is full, 51–75 mostly full, 21–50 half,
        /// 11–20 and 6–10 get their own icons, and 5 or less, including negative values, is empty.
        /// For example, 50 gives the half icon and 51 the mostly full one.
        /// </summary>
        public static int GetBatteryLevelIcon(int battery)
        {
            int imageResource;

            if (battery > 75)
            {
                imageResource = Resource.Drawable.batteryDrawableFull;
            }
            else if (battery <= 75 && battery > 50)
            {
                imageResource = Resource.Drawable.batteryDrawableMostFull;
            }
            else if (battery <= 50 && battery > 20)
            {
                imageResource = Resource.Drawable.batteryDrawableHalf;
            }
            else if (battery <= 20 && battery > 10)
            {
                imageResource = Resource.Drawable.batteryDrawable20;
            }
            else if (battery <= 10 && battery > 5)
            {
                imageResource = Resource.Drawable.batteryDrawable10;
            }
            else
            {
                imageResource = Resource.Drawable.batteryDrawableZero;
            }

            return imageResource;
        }

        public static int GetSmartTrapSignalIcon(Device device)
        {
            // This default checkmark is also what vendors other than Bell and Bayer receive.
            int iconResource = Resource.Drawable.iconStSignalDefaultCheckmark;

            if (device.SmartTrapVendor == VendorCode.Bell)
            {
                // With no Bluetooth adapter, the Bell branch sets nothing and the default icon is
                // returned. A disabled adapter returns that same icon immediately.
                if (BluetoothAdapter.DefaultAdapter != null)
                {
                    if (!BluetoothAdapter.DefaultAdapter.IsEnabled)
                    {
                        return Resource.Drawable.iconStSignalDefaultCheckmark;
                    }

                    // The no-data icon shows only when the live object does not report activation
                    // and the stored status is not Active. Either one alone is enough to move on
                    // to the signal icons.
                    if (device.SmartTrapObject?.IsActivated != true && device.SmartTrapStatus != SmartTrapDeviceStatus.Active)
                    {
                        // No valid signal status -> set as not Activated icon
                        iconResource = Resource.Drawable.iconStNoDataDefaultCheckmark;
                    }
                    else
                    {
                        // Traps with events use the alarm icon set and others the data icon set,
                        // each chosen by signal strength. A strength value not matched by a case
                        // keeps the default icon.
                        if (device.SmartTrapObject?.HasEvents == true)
                        {
                            switch (device.SmartTrapObject.SignalStrengthIndicator)
                            {
                                case BellSmartTrap.SignalStrengthEnum.NO_LONGER_NEARBY:
                                    iconResource = Resource.Drawable.iconStHasAlarmsNoBars;
                                    break;
                                case BellSmartTrap.SignalStrengthEnum.WEAK:
                                    iconResource = Resource.Drawable.iconStHasAlarmsOneBar;
                                    break;
                                case BellSmartTrap.SignalStrengthEnum.GOOD:
                                    iconResource = Resource.Drawable.iconStHasAlarmsTwoBars;
                                    break;
                                case BellSmartTrap.SignalStrengthEnum.VERY_STRONG:
                                    iconResource = Resource.Drawable.iconStHasAlarmsThreeBars;
                                    break;
                            }
                        }
                        else
                        {
                            // This branch is reached when SmartTrapObject is null but the stored
                            // status is Activated, and then the default icon is kept.
                            switch (device.SmartTrapObject?.SignalStrengthIndicator)
                            {
                                case BellSmartTrap.SignalStrengthEnum.NO_LONGER_NEARBY:
                                    iconResource = Resource.Drawable.iconStHasDataNoBars;
                                    break;
                                case BellSmartTrap.SignalStrengthEnum.WEAK:
                                    iconResource = Resource.Drawable.iconStHasDataOneBar;
                                    break;
                                case BellSmartTrap.SignalStrengthEnum.GOOD:
                                    iconResource = Resource.Drawable.iconStHasDataTwoBars;
                                    break;
                                case BellSmartTrap.SignalStrengthEnum.VERY_STRONG:
                                    iconResource = Resource.Drawable.iconStHasDataThreeBars;
                                    break;
                            }
                        }
                    }
                }
            }

            else if (device.SmartTrapVendor == VendorCode.Bayer)
            {
                // Bayer icons depend only on the stored status and the cloud object's events;
                // Bluetooth state is not checked.
                if (device.SmartTrapStatus == SmartTrapDeviceStatus.Active)
                {
                    if (device.CloudSmartTrapObject?.HasEvents == true)
                    {
                        iconResource = Resource.Drawable.signal_not_connected_alarm_triangle;
                    }
                    else
                    {
                        iconResource = Resource.Drawable.signal_not_connected;
                    }
                }
                else
                {
                    iconResource = Resource.Drawable.not_connected_error;
                }
            }

            return iconResource;
        }
    }
}
