/*
 * Reports whether the device has a usable network connection by asking the Android connectivity
 * service. On API 23 and later it checks the transport types in the active network's capabilities;
 * on older releases it falls back to the deprecated active network info and its connected flag.
 */
using System;
using Android.App;
using Android.Content;
using Android.Net;
using Mobile.Core.Utilities;
using Build = Android.OS.Build;

/// <summary>
/// Replace Connectivity Android Class library - https://developer.xamarin.com/releases/android/xamarin.android_6/xamarin.android_6.0/
/// </summary>
namespace Mobile.Core.Common.Droid
{
    public class AndroidConnectivityStatus : IConnectivityStatus
    {
        /// <summary>
        ////https://github.com/xamarin/Essentials/blob/698d8298b2fed4f1b97d996cc7b38d454f02b276/Xamarin.Essentials/Connectivity/Connectivity.android.cs
        /// </summary>
        public bool IsConnected()
        {
            var cm = (ConnectivityManager)Application.Context.GetSystemService(Context.ConnectivityService);

            bool hasCellular = false;
            bool hasWifi = false;


            // API 23 - https://developer.xamarin.com/releases/android/xamarin.android_6/xamarin.android_6.0/
            if (Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.M)
            {
#pragma warning disable CA1416
                // A null capabilities object leaves both flags false, so the method returns false.
                var capabilities = cm.GetNetworkCapabilities(cm.ActiveNetwork);
                if (capabilities != null)
                {
                    // The checks stop at the first match, and Ethernet is counted as Wi-Fi; a
                    // network with none of these three transports reports not connected.
                    if (capabilities.HasTransport(TransportType.Cellular))
                        hasCellular = true;
                    else if (capabilities.HasTransport(TransportType.Wifi))
                        hasWifi = true;
                    else if (capabilities.HasTransport(TransportType.Ethernet))
                        hasWifi = true;
                }
#pragma warning restore CA1416
            }
            else
            {
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CA1422
                var networkInfo = cm.ActiveNetworkInfo;
                // The pre-API 23 path returns here and never reaches the flag check below.
                return (networkInfo != null && networkInfo.IsConnected);
#pragma warning restore CA1422
#pragma warning restore CS0618 // Type or member is obsolete
            }

            return hasCellular || hasWifi;
        }
    }
}
