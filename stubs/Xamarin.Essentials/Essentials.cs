// Stand-in for Xamarin.Essentials (its served build has no Platform and throws on this OS): the
// Android-side pieces the files call. The app runs on the Android stand-in, so the platform is
// Android, the current activity is the stand-in's top activity, and launched URIs are kept.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        private readonly string name;

        private DevicePlatform(string name) => this.name = name;

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");

        public bool Equals(DevicePlatform other) => string.Equals(name, other.name, StringComparison.Ordinal);
        public override bool Equals(object obj) => obj is DevicePlatform other && Equals(other);
        public override int GetHashCode() => name?.GetHashCode() ?? 0;
        public override string ToString() => name ?? string.Empty;

        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);
        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }

    public static class DeviceInfo
    {
        public static DevicePlatform Platform => DevicePlatform.Android;
    }

    public static class Launcher
    {
        /// <summary>Every URI opened, in order; nothing is started.</summary>
        public static List<Uri> Opened { get; } = new List<Uri>();

        public static Task OpenAsync(Uri uri)
        {
            if (uri == null)
                throw new ArgumentNullException(nameof(uri));
            lock (Opened)
                Opened.Add(uri);
            return Task.CompletedTask;
        }
    }

    public static class Platform
    {
        public static global::Android.App.Activity CurrentActivity => global::Android.Runtime.AndroidHost.Current;
    }
}
