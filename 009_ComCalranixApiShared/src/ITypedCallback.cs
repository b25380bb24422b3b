/*
 * Single-method callback whose Java interface is generic in T. Callback receives its value as a
 * Java.Lang.Object, so a .NET implementer has to cast it to the expected type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/TypedCallback", "", "Com.Calranix.Api.Shared.ITypedCallbackInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public interface ITypedCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("callback", "(Ljava/lang/Object;)V", "GetCallback_Ljava_lang_Object_Handler:Com.Calranix.Api.Shared.ITypedCallbackInvoker, 009_ComCalranixApiShared")]
        void Callback(Java.Lang.Object it);
    }
}
