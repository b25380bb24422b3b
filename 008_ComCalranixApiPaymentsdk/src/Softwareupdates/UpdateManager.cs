/*
 * Exposes a Java-side update manager to C# by forwarding every call through JNI to the Java class
 * named in the Register attribute. All lookups go through one shared peer-member table, keyed by
 * "name.signature" strings. Each method packs its arguments into a stack-allocated
 * JniArgumentValue array, invokes the Java method nonvirtually on this instance, and converts any
 * result back to a managed value. String arguments become Java local references that are deleted
 * in finally blocks. Object arguments are passed by handle and held reachable until the call
 * returns. Methods with a trailing Kotlin Continuation parameter are suspend functions and return
 * a raw Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Softwareupdates
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type, so Java
    /// never creates instances of it; it only wraps existing Java objects.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/softwareupdates/UpdateManager", DoNotGenerateAcw = true)]
    public sealed class UpdateManager : global::Java.Lang.Object
    {
        [Register("INSTANCE")]
        public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.UpdateManager Instance
        {
            // Reads the Java static INSTANCE field on every access, using the field's JNI type
            // signature in the lookup key. TransferLocalRef gives the returned local reference to
            // GetObject, which releases it after wrapping or reusing a peer.
            get => Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.UpdateManager>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/calranix/api/paymentsdk/softwareupdates/UpdateManager;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Raw handle of the Java class, taken from the shared member table; `new` hides the base
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Single lookup table for this class's fields and methods. Every member below depends on
        /// it, so its class name must match the Register attribute above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/softwareupdates/UpdateManager", typeof(UpdateManager));

        /// <summary>
        /// Returning this type's own table makes base Java.Lang.Object code resolve members against
        /// this Java class rather than a parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the base class tell whether a call is being made on
        /// exactly this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer says whether this wrapper
        /// takes ownership of the reference or copies it.
        /// </summary>
        internal UpdateManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("checkPendingUpdates", "(Lio/reactivex/CompletableEmitter;)V", "")]
        public unsafe void CheckPendingUpdates(global::ReactiveX.ICompletableEmitter emitter)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null emitter is sent as IntPtr.Zero, which Java sees as null. A non-null
                // emitter must be a Java.Lang.Object subclass, or the cast throws
                // InvalidCastException before any JNI call is made.
                __args[0] = new JniArgumentValue((emitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)emitter).Handle);
                // A nonvirtual call runs this class's own Java implementation directly, with no
                // dispatch to overrides; the class is sealed, so no override can exist.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("checkPendingUpdates.(Lio/reactivex/CompletableEmitter;)V", this, __args);
            }
            finally
            {
                // Keeps the managed emitter reachable until the Java call ends, so its Java peer
                // cannot be collected while Java still uses the handle.
                global::System.GC.KeepAlive(emitter);
            }
        }

        [Register("configDownloadOnError", "(Ljava/lang/String;)V", "")]
        public unsafe void ConfigDownloadOnError(string errorData)
        {
            // NewString copies the managed string into a new Java local reference; a null string
            // gives IntPtr.Zero.
            IntPtr native_errorData = global::Android.Runtime.JNIEnv.NewString(errorData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_errorData);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("configDownloadOnError.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleting the local reference in finally frees a slot in the JNI local reference
                // table even when the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_errorData);
            }
        }

        /// <summary>
        /// Kotlin suspend function. The continuation receives the result if the work suspends, and
        /// the return value is either the result itself or Kotlin's suspension marker.
        /// </summary>
        [Register("downloadConfigFromGateway", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object DownloadConfigFromGateway(global::Kotlin.Coroutines.IContinuation p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("downloadConfigFromGateway.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                // The returned local reference is handed over to the wrapper, so no separate
                // delete is needed; a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        [Register("downloadFile", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object DownloadFile(string urlString, global::Kotlin.Coroutines.IContinuation p1)
        {
            // Created before the try so the finally block always has a valid value to delete.
            IntPtr native_urlString = global::Android.Runtime.JNIEnv.NewString(urlString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_urlString);
                // The string goes in slot 0 and the continuation in slot 1, matching the order of
                // the JNI signature.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("downloadFile.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Cleanup runs in two steps: the Java string is freed, then the continuation is
                // kept alive until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_urlString);
                global::System.GC.KeepAlive(p1);
            }
        }

        [Register("downloadSoftwareUrlFromGateway", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object DownloadSoftwareUrlFromGateway(global::Kotlin.Coroutines.IContinuation p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("downloadSoftwareUrlFromGateway.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        [Register("gatewayForcesConfigRequest", "()V", "")]
        public unsafe void GatewayForcesConfigRequest()
        {
            const string __id = "gatewayForcesConfigRequest.()V";
            // With no parameters, a null argument pointer is passed instead of an array.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("gatewayForcesSoftwareUpdate", "(Ljava/lang/String;)V", "")]
        public unsafe void GatewayForcesSoftwareUpdate(string url)
        {
            IntPtr native_url = global::Android.Runtime.JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("gatewayForcesSoftwareUpdate.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }

        [Register("getOnErrorMessage", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string GetOnErrorMessage(string errorData)
        {
            IntPtr native_errorData = global::Android.Runtime.JNIEnv.NewString(errorData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_errorData);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getOnErrorMessage.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // GetString copies the Java string into a managed string and releases the local
                // reference; a null Java result gives a null string.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_errorData);
            }
        }

        [Register("initializationComplete", "(Lio/reactivex/CompletableEmitter;)V", "")]
        public unsafe void InitializationComplete(global::ReactiveX.ICompletableEmitter emitter)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((emitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)emitter).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("initializationComplete.(Lio/reactivex/CompletableEmitter;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(emitter);
            }
        }

        [Register("initializationFailed", "(Lio/reactivex/CompletableEmitter;)V", "")]
        public unsafe void InitializationFailed(global::ReactiveX.ICompletableEmitter emitter)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((emitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)emitter).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("initializationFailed.(Lio/reactivex/CompletableEmitter;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(emitter);
            }
        }

        [Register("installSoftwareCompletable", "()Z", "")]
        public unsafe bool InstallSoftwareCompletable()
        {
            const string __id = "installSoftwareCompletable.()Z";
            // The Java boolean is returned as a C# bool with no wrapper object and no reference to
            // free.
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
        }

        [Register("softwareRequestError", "(Ljava/lang/String;)V", "")]
        public unsafe void SoftwareRequestError(string errorData)
        {
            IntPtr native_errorData = global::Android.Runtime.JNIEnv.NewString(errorData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_errorData);
                // Passes the error text to Java and returns nothing, so any outcome stays on the
                // Java side.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("softwareRequestError.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_errorData);
            }
        }

        [Register("update", "()V", "")]
        public unsafe void Update()
        {
            const string __id = "update.()V";
            // Parameterless entry point that calls the Java update method on this instance.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }
    }
}
