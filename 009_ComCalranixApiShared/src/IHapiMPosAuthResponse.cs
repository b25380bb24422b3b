/*
 * Single-method receiver to which an AuthenticationResponse is handed through
 * SetAuthenticationResult. The method returns void, so the response argument is the only data
 * exchanged.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/HapiMPosAuthResponse", "", "Com.Calranix.Api.Shared.IHapiMPosAuthResponseInvoker")]
    public interface IHapiMPosAuthResponse : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("setAuthenticationResult", "(Lcom/calranix/api/shared/AuthenticationResponse;)V", "GetSetAuthenticationResult_Lcom_calranix_api_shared_AuthenticationResponse_Handler:Com.Calranix.Api.Shared.IHapiMPosAuthResponseInvoker, 009_ComCalranixApiShared")]
        void SetAuthenticationResult(AuthenticationResponse response);
    }
}
