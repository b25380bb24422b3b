/*
 * Lets an object serialize itself: ToJSON takes no arguments and returns a java.lang.String, which
 * is surfaced as a .NET string.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/JSONify", "", "Com.Calranix.Api.Shared.IJSONifyInvoker")]
    public interface IJSONify : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("toJSON", "()Ljava/lang/String;", "GetToJSONHandler:Com.Calranix.Api.Shared.IJSONifyInvoker, 009_ComCalranixApiShared")]
        string ToJSON();
    }
}
