/*
 * Completion contract for an asynchronous task that produces a result. Completed receives that
 * result as a Java object, and Failed receives an error string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/AsyncTaskWithResultCompletion", "", "Com.Calranix.Api.Shared.IAsyncTaskWithResultCompletionInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public interface IAsyncTaskWithResultCompletion : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("completed", "(Ljava/lang/Object;)V", "GetCompleted_Ljava_lang_Object_Handler:Com.Calranix.Api.Shared.IAsyncTaskWithResultCompletionInvoker, 009_ComCalranixApiShared")]
        void Completed(Java.Lang.Object result);

        [Register("failed", "(Ljava/lang/String;)V", "GetFailed_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.IAsyncTaskWithResultCompletionInvoker, 009_ComCalranixApiShared")]
        void Failed(string error);
    }
}
