/*
 * Bridges a Java listener object and managed code through JNI in both directions. IAllInvoker
 * wraps a Java object that implements Events$All. Its public methods look up a method ID on that
 * object's class, pack managed arguments into JValue slots and call the Java method. Its static n_
 * methods take calls coming from Java, wrap the raw handles as managed objects and forward them to
 * the managed IAll implementation, each through a delegate that its Get...Handler method builds
 * once and caches. Each invoker holds a global reference to its object's class from construction
 * until Dispose, and the per-instance method IDs are looked up against that class. The outer
 * Events type wraps an existing Java Events object or creates a new one with the no-argument Java
 * constructor.
 */
using System;
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Java.Util;
using System.Collections.Generic;

namespace Com.Calranix.Api.Shared
{
    [global::Android.Runtime.Register("com/calranix/api/shared/Events", DoNotGenerateAcw =true)]
    public sealed partial class Events : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("com/calranix/api/shared/Events$All",DoNotGenerateAcw =true)]
        internal partial class IAllInvoker :
        global::Java.Lang.Object,
        IAll, ILog, IDeviceLogsReady, IOnMessageLogged, IMessageHandling, IPendingResults, ITransactionResultReady, IPrinterEvents, IReportResult, IRequired, IDeviceDiscoveryFinished, IEndOfTransaction,ISignatureRequired, IStatus,IConnectionStatusChanged, ICurrentTransactionStatus, IHardwareStatusChanged, INetworkStatusChanged, ITransactionStarted
        {
            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object, set in the
            /// constructor and released in Dispose. Every method-ID lookup below goes through it,
            /// so an ID resolves on the object's actual class rather than on a declared type. It is
            /// an instance field because two invokers can wrap objects of different classes.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed peer for a raw handle, typed as IAll. The transfer argument says
            /// whether the caller's JNI reference passes to the returned wrapper or stays with the
            /// caller.
            /// </summary>
            public static IAll GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IAll>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base-call argument, before any base construction, so a
            /// handle of the wrong kind is rejected before a wrapper is built around it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // The InvalidCastException message names the handle's real Java class next to the
                // expected interface name, for example "Unable to convert instance of type 'X' to
                // type 'com.calranix.api.shared.Events.All'."
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.calranix.api.shared.Events.All"));
                // The handle is returned unchanged, so the base constructor receives exactly the
                // handle that was checked.
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The zero check, together with the reset that follows, lets Dispose run more than
                // once without deleting the same global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                // Base disposal runs last, after the class reference is gone, so nothing here
                // touches the object's own handle once the base has released it.
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate throws before the base constructor runs if the handle is not an instance of
            /// the expected class, so no wrapper is created for it.
            /// </summary>
            public IAllInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass gives only a local reference, which is valid only for the current
                // JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                // Promoting the class to a global reference keeps it usable for later calls from
                // any frame or thread, up to Dispose.
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                // The local reference is deleted at once because the global one now holds the
                // class. Leaving it would use a slot in the current frame's limited
                // local-reference table.
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Static cache for the delegate that lets Java reach n_DeviceLogsReady. Keeping it in
            /// a static field stops the garbage collector from freeing the delegate while native
            /// code still points to it.
            /// </summary>
            static Delegate cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_;
            /// <summary>
            /// Builds the delegate on first use and returns the same instance on every later call.
            /// </summary>
            static Delegate GetDeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_Handler()
            {
                if (cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ == null)
                    cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_DeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_);
                return cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Runs when Java calls deviceLogsReady. Every conversion uses DoNotTransfer because
            /// the incoming references still belong to the Java caller. The logs handle becomes a
            /// .NET string, the device handle becomes its managed Device peer, and both go to the
            /// managed implementation found for native__this.
            /// </summary>
            static void n_DeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_(IntPtr jnienv, IntPtr native__this, IntPtr native_logs, IntPtr native_device)
            {
                global::Java.Lang.Object.GetObject<IAll>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceLogsReady(JNIEnv.GetString(native_logs, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Device>(native_device, JniHandleOwnership.DoNotTransfer));
            }
            /// <summary>
            /// Method ID for deviceLogsReady, looked up lazily on the first outgoing call and then
            /// reused. It stays valid while class_ref holds the class.
            /// </summary>
            IntPtr id_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_;

            #region DeviceLogsReady
            /// <summary>
            /// Calls the Java object's deviceLogsReady. The descriptor passed to GetMethodID must
            /// match the Java method's parameter and return types exactly, or the lookup fails.
            /// </summary>
            public unsafe void DeviceLogsReady(string logs, Device device)
            {
                if (id_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
                    id_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID(class_ref, "deviceLogsReady", "(Ljava/lang/String;Lcom/calranix/api/shared/Device;)V");
                // Creates a Java string as a local reference. It must stay alive until the call
                // below returns, because Java reads it during the call.
                IntPtr native_logs = JNIEnv.NewString(logs);
                // Arguments are laid out on the stack, so the call needs no heap allocation. Their
                // order must follow the descriptor: logs first, then the device.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_logs);
                // A null Device becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // wrapper's existing handle is passed without creating a new reference.
                __args[1] = new JValue(device == null ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_, __args);
                // Only the string reference made in this method is freed. The device handle
                // belongs to its wrapper and must not be deleted here.
                JNIEnv.DeleteLocalRef(native_logs);
            }
            #endregion

            /// <summary>
            /// Cached delegate for the Java-to-managed onMessageLogged path. It uses the same lazy,
            /// create-once pattern as every handler getter in this class.
            /// </summary>
            static Delegate cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
            static Delegate GetOnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_Handler()
            {
                if (cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ == null)
                    cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_);
                return cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
            }

            /// <summary>
            /// Turns the level handle into its managed LogLevel peer and the message handle into a
            /// .NET string, then forwards both to OnMessageLogged on the managed implementation.
            /// </summary>
            static void n_OnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_message)
            {
                global::Java.Lang.Object.GetObject<IAll>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnMessageLogged(global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.LogLevel>(native_level, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer));
            }
            IntPtr id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;

            #region OnMessageLogged
            /// <summary>
            /// The slot order is the reverse of DeviceLogsReady: the level object comes first, then
            /// the newly created string, as the descriptor requires.
            /// </summary>
            public unsafe void OnMessageLogged(LogLevel level, string message)
            {
                if (id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ == IntPtr.Zero)
                    id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onMessageLogged", "(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V");
                IntPtr native_message = JNIEnv.NewString(message);
                JValue* __args = stackalloc JValue[2];
                // A null level is sent to Java as null.
                __args[0] = new JValue(level == null ? IntPtr.Zero : ((global::Java.Lang.Object)level).Handle);
                __args[1] = new JValue(native_message);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_, __args);
                // The message string is a local reference made above, so it is deleted after the
                // call.
                JNIEnv.DeleteLocalRef(native_message);
            }
            #endregion

            static Delegate cb_hideMessage_Ljava_lang_String_;
            static Delegate GetHideMessage_Ljava_lang_String_Handler()
            {
                if (cb_hideMessage_Ljava_lang_String_ == null)
                    cb_hideMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_HideMessage_Ljava_lang_String_);
                return cb_hideMessage_Ljava_lang_String_;
            }

            /// <summary>
            /// Forwards a Java hideMessage call to the managed HideMessage, with its single string
            /// argument converted to a .NET string.
            /// </summary>
            static void n_HideMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
            {
                global::Java.Lang.Object.GetObject<IAll>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideMessage(JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer));
            }
            IntPtr id_hideMessage_Ljava_lang_String_;

            #region HideMessage
            /// <summary>
            /// A single-slot call, and the message string is the only JNI reference this method
            /// creates.
            /// </summary>
            public unsafe void HideMessage(string message)
            {
                if (id_hideMessage_Ljava_lang_String_ == IntPtr.Zero)
                    id_hideMessage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "hideMessage", "(Ljava/lang/String;)V");
                IntPtr native_message = JNIEnv.NewString(message);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_message);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_hideMessage_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_message);
            }
            #endregion

            static Delegate cb_showMessage_Ljava_lang_String_ZI;
            static Delegate GetShowMessage_Ljava_lang_String_ZIHandler()
            {
                if (cb_showMessage_Ljava_lang_String_ZI == null)
                    cb_showMessage_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZI_V)n_ShowMessage_Ljava_lang_String_ZI);
                return cb_showMessage_Ljava_lang_String_ZI;
            }

            /// <summary>
            /// The boolean and int arrive as plain values with no handle to convert, so only the
            /// message needs GetString before forwarding.
            /// </summary>
            static void n_ShowMessage_Ljava_lang_String_ZI(IntPtr jnienv, IntPtr native__this, IntPtr native_message, bool dismissible, int duration)
            {
                global::Java.Lang.Object.GetObject<IAll>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowMessage(JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer), dismissible, duration);
            }
            IntPtr id_showMessage_Ljava_lang_String_ZI;

            #region ShowMessage
            /// <summary>
            /// Calls Java showMessage with descriptor (Ljava/lang/String;ZI)V. For example,
            /// ShowMessage("Insert card", true, 5) fills the slots as [string reference, true, 5].
            /// </summary>
            public unsafe void ShowMessage(string message, bool dismissible, int duration)
            {
                if (id_showMessage_Ljava_lang_String_ZI == IntPtr.Zero)
                    id_showMessage_Ljava_lang_String_ZI = JNIEnv.GetMethodID(class_ref, "showMessage", "(Ljava/lang/String;ZI)V");
                IntPtr native_message = JNIEnv.NewString(message);
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_message);
                // Primitives go straight into JValue slots as the Java boolean and int the
                // descriptor expects. They need no reference management.
                __args[1] = new JValue(dismissible);
                __args[2] = new JValue(duration);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_showMessage_Ljava_lang_String_ZI, __args);
                // Only the string made here needs freeing, because the two primitives are not
                // references.
                JNIEnv.DeleteLocalRef(native_message);
            }
            #endregion

            static Delegate cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            static Delegate GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler()
            {
                if (cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
                    cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
                return cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Wraps both incoming handles as managed TransactionResult and Device peers without
            /// taking ownership, then forwards them to the managed TransactionResultReady.
            /// </summary>
            static void n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult, IntPtr native_device)
            {
                global::Java.Lang.Object.GetObject<IAll>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransactionResultReady(global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.TransactionResult>(native_transactionResult, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Device>(native_device, JniHandleOwnership.DoNotTransfer));
            }
            IntPtr id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;

            #region TransactionResultReady
            /// <summary>
            /// Both arguments are existing wrapped objects, so no new JNI references are created
            /// and none are deleted after the call.
            /// </summary>
            public unsafe void TransactionResultReady(TransactionResult transactionResult, Device device)
            {
                if (id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
                    id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID(class_ref, "transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
                JValue* __args = stackalloc JValue[2];
                // Null arguments go to Java as null handles, with the same rule for both slots.
                __args[0] = new JValue(transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionResult).Handle);
                __args[1] = new JValue(device == null ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
            }
            #endregion

            static Delegate cb_printError_Lcom_calranix_api_shared_PrintError_;
            static Delegate GetPrintError_Lcom_calranix_api_shared_PrintError_Handler()
            {
                if (cb_printError_Lcom_calranix_api_shared_PrintError_ == null)
                    cb_printError_Lcom_calranix_api_shared_PrintError_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_PrintError_Lcom_calranix_api_shared_PrintError_);
                return cb_printError_Lcom_calranix_api_shared_PrintError_;
            }

            /// <summary>
            /// Forwards a Java printError call with its error handle wrapped as the managed
            /// PrintError peer.
            /// </summary>
            static void n_PrintError_Lcom_calranix_api_shared_PrintError_(IntPtr jnienv, IntPtr native__this, IntPtr native_error)
            {
                global::Java.Lang.Object.GetObject<IAll>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintError(global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.PrintError>(native_error, JniHandleOwnership.DoNotTransfer));
            }
            IntPtr id_printError_Lcom_calranix_api_shared_PrintError_;

            #region PrintError
            /// <summary>
            /// The parameter type and the method share the name PrintError. The descriptor fixes
            /// which Java type the argument must be.
            /// </summary>
            public unsafe void PrintError(PrintError error)
            {
                if (id_printError_Lcom_calranix_api_shared_PrintError_ == IntPtr.Zero)
                    id_printError_Lcom_calranix_api_shared_PrintError_ = JNIEnv.GetMethodID(class_ref, "printError", "(Lcom/calranix/api/shared/PrintError;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(error == null ? IntPtr.Zero : ((global::Java.Lang.Object)error).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_printError_Lcom_calranix_api_shared_PrintError_, __args);
            }
            #endregion

            /// <summary>
            /// Cached delegate for printSuccess, which carries only the environment and the target
            /// object.
            /// </summary>
            static Delegate cb_printSuccess;
            static Delegate GetPrintSuccessHandler()
            {
                if (cb_printSuccess == null)
                    cb_printSuccess = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_PrintSuccess);
                return cb_printSuccess;
            }

            /// <summary>
            /// With no arguments to convert, this only resolves the managed target and calls
            /// PrintSuccess on it.
            /// </summary>
            static void n_PrintSuccess(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IAll>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintSuccess();
            }
            IntPtr id_printSuccess;

            #region PrintSuccess
            /// <summary>
            /// Uses the CallVoidMethod overload without an argument array, which matches the ()V
            /// descriptor.
            /// </summary>
            public unsafe void PrintSuccess()
            {
                if (id_printSuccess == IntPtr.Zero)
                    id_printSuccess = JNIEnv.GetMethodID(class_ref, "printSuccess", "()V");
                global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_printSuccess);
            }
            #endregion

            static Delegate cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;
            static Delegate GetReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_Handler()
            {
                if (cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ == null)
                    cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_ReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_);
                return cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Converts four incoming handles in descriptor order: type, report string, status,
            /// device. Each object handle becomes its managed peer, and the report becomes a .NET
            /// string.
            /// </summary>
            static void n_ReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_(IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_report, IntPtr native_status, IntPtr native_device)
            {
                global::Java.Lang.Object.GetObject<IAll>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReportResult(global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.TypeOfResult>(native_type, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString(native_report, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.DeviceStatus>(native_status, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Device>(native_device, JniHandleOwnership.DoNotTransfer));
            }
            IntPtr id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;

            #region ReportResult
            /// <summary>
            /// Creates the widest argument list in this class: four slots whose order must follow
            /// the descriptor exactly, or Java would read them as the wrong types.
            /// </summary>
            public unsafe void ReportResult(TypeOfResult type, string report, DeviceStatus status, Device device)
            {
                if (id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
                    id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID(class_ref, "reportResult", "(Lcom/calranix/api/shared/TypeOfResult;Ljava/lang/String;Lcom/calranix/api/shared/DeviceStatus;Lcom/calranix/api/shared/Device;)V");
                // The report is the only argument needing a new Java object. The three other slots
                // reuse the wrappers' own handles, or a null handle.
                IntPtr native_report = JNIEnv.NewString(report);
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(type == null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                __args[1] = new JValue(native_report);
                __args[2] = new JValue(status == null ? IntPtr.Zero : ((global::Java.Lang.Object)status).Handle);
                __args[3] = new JValue(device == null ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_, __args);
                // Freed after the call, matching the other string-carrying methods.
                JNIEnv.DeleteLocalRef(native_report);
            }
            #endregion

            static Delegate cb_deviceDiscoveryFinished_Ljava_util_List_;
            static Delegate GetDeviceDiscoveryFinished_Ljava_util_List_Handler()
            {
                if (cb_deviceDiscoveryFinished_Ljava_util_List_ == null)
                    cb_deviceDiscoveryFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_DeviceDiscoveryFinished_Ljava_util_List_);
                return cb_deviceDiscoveryFinished_Ljava_util_List_;
            }

            /// <summary>
            /// FromJniHandle wraps the incoming java.util.List as a JavaList&lt;Device&gt;, so the
            /// managed handler gets an IList&lt;Device&gt; whose items are read as Device peers.
            /// </summary>
            static void n_DeviceDiscoveryFinished_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
            {
                global::Java.Lang.Object.GetObject<IAll>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceDiscoveryFinished(global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.FromJniHandle(native_devices, JniHandleOwnership.DoNotTransfer));
            }
            IntPtr id_deviceDiscoveryFinished_Ljava_util_List_;

            #region DeviceDiscoveryFinished
            /// <summary>
            /// Sends a managed device list to Java deviceDiscoveryFinished, which takes a
            /// java.util.List.
            /// </summary>
            public unsafe void DeviceDiscoveryFinished(IList<Device> devices)
            {
                if (id_deviceDiscoveryFinished_Ljava_util_List_ == IntPtr.Zero)
                    id_deviceDiscoveryFinished_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "deviceDiscoveryFinished", "(Ljava/util/List;)V");
                // ToLocalJniHandle yields a local reference to a Java list for the managed
                // devices. This method owns that reference.
                IntPtr native_devices = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.ToLocalJniHandle(devices);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_devices);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_deviceDiscoveryFinished_Ljava_util_List_, __args);
                // The list's local reference is deleted once Java has returned, as with the
                // strings elsewhere.
                JNIEnv.DeleteLocalRef(native_devices);
            }
            #endregion

            static Delegate cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            static Delegate GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler()
            {
                if (cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
                    cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
                return cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Same conversion as the transaction-result callback: a TransactionResult peer and a
            /// Device peer, both wrapped without taking ownership.
            /// </summary>
            static void n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_(IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_device)
            {
                global::Java.Lang.Object.GetObject<IAll>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndOfTransaction(global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.TransactionResult>(native_result, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Device>(native_device, JniHandleOwnership.DoNotTransfer));
            }
            IntPtr id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;

            #region EndOfTransaction
            /// <summary>
            /// Calls Java endOfTransaction with descriptor
            /// (Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V. It
            /// passes only existing handles, so there is nothing to free afterward.
            /// </summary>
            public unsafe void EndOfTransaction(TransactionResult result, Device device)
            {
                if (id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
                    id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID(class_ref, "endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
                __args[1] = new JValue(device == null ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
            }
            #endregion

            static Delegate cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
            IntPtr id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;

            static Delegate cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
            IntPtr id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;

            static Delegate cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
            IntPtr id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;

            static Delegate cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;
            IntPtr id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;

            static Delegate cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
            IntPtr id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;

            static Delegate cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_;
            IntPtr id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_;

            /// <summary>
            /// This resolves to IAllInvoker's own _members, declared for Events$All in another part
            /// of this partial class, so Validate's instance check uses that interface's class handle.
            /// </summary>
            static IntPtr java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
            /// <summary>
            /// The JNI member table exposed to the binding runtime for this invoker. It is hidden
            /// from debuggers and editors because callers do not use it directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
            /// <summary>
            /// Reports the wrapped object's own runtime class, held in class_ref, as the class that
            /// base-type calls resolve against.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass { get { return class_ref; } }
            /// <summary>
            /// The managed type matched with that class, taken from the same member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
        }

        /// <summary>
        /// Handle of the Java Events class, read through the member table each time rather than
        /// stored in a field.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Binds the managed Events type to the JNI class name "com/calranix/api/shared/Events".
        /// Constructor lookup and the class handle go through these members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/Events", typeof(Events));
        /// <summary>
        /// Member table for Events, hidden from debuggers and editors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
        /// <summary>
        /// Unlike the invoker, Events resolves base calls against the fixed Events class rather
        /// than a per-object class reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
        /// <summary>
        /// Managed type paired with the Events class in the member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
        /// <summary>
        /// Wraps a Java Events object that already exists. The transfer value decides whether the
        /// new wrapper takes over the given reference.
        /// </summary>
        internal Events(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java Events object with the no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Events() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java instance is already tied to this wrapper, so the
            // method returns rather than creating a second Java object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type, so a managed subclass is created as its own Java class
            // rather than as plain Events. The result is a local reference.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // TransferLocalRef hands that local reference to this wrapper, which turns it into a
            // lasting handle. It must come before FinishCreateInstance, which needs the handle to
            // be set.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the object whose handle was just set, completing
            // construction.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
