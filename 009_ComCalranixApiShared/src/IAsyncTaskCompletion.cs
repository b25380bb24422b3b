/*
 * Completion contract for an asynchronous task that produces no result. Completed and Failed both
 * take no arguments and return void, so neither outcome carries any data.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/AsyncTaskCompletion", "", "Com.Calranix.Api.Shared.IAsyncTaskCompletionInvoker")]
    public interface IAsyncTaskCompletion : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("completed", "()V", "GetCompletedHandler:Com.Calranix.Api.Shared.IAsyncTaskCompletionInvoker, 009_ComCalranixApiShared")]
        void Completed();

        [Register("failed", "()V", "GetFailedHandler:Com.Calranix.Api.Shared.IAsyncTaskCompletionInvoker, 009_ComCalranixApiShared")]
        void Failed();
    }
}
