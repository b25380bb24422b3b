/*
 * Maps the empty Java PropertiesProvider interface so such objects can be passed through managed
 * code.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Analytics.Providers
{
    [Register("com/calranix/api/shared/analytics/providers/PropertiesProvider", "", "")]
    public interface IPropertiesProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
    }
}
