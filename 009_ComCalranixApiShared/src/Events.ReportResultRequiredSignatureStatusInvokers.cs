/*
 * Wraps Java objects that implement the Events listener interfaces ReportResult, Required,
 * SignatureRequired and Status so managed code can call them, and routes calls made from Java back
 * into managed implementations. Outgoing calls go through the public interface methods. Each one
 * looks up a JNI method ID on the wrapped object's class and caches it, packs handles into a
 * stack-allocated JValue array with null mapped to a zero handle, and calls JNIEnv.CallVoidMethod.
 * Incoming calls arrive at the static n_ methods, which are reached through delegates the
 * Get...Handler methods build once. Each n_ method turns raw handles into managed peers without
 * taking ownership and forwards them to the interface method. An invoker's constructor must pass a
 * type check, then keeps a global reference to the object's class until Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using Java.Lang;

namespace Com.Calranix.Api.Shared {

    /// <java-name>com/calranix/api/shared/Events</java-name>
    public sealed partial class Events : global::Java.Lang.Object {

        [Register ("com/calranix/api/shared/Events$ReportResult", DoNotGenerateAcw=true)]
        internal partial class IReportResultInvoker : global::Java.Lang.Object, IReportResult {

            /// <summary>
            /// Returns the delegate that Java-side reportResult calls are bound to. It is built on
            /// the first request and cached in a static field, so every later request gets the same
            /// delegate instance.
            /// </summary>
            static Delegate GetReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_Handler ()
            {
                // The cast to _JniMarshal_PPLLLL_V fixes the delegate's shape to match
                // n_ReportResult: two pointers for the JNI environment and the Java this, then
                // four object references, with no return value.
                if (cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ == null)
                    cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_);
                return cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Entry point for calls from Java. Every handle it receives is borrowed from the
            /// caller, which is why each lookup below passes DoNotTransfer and no reference is
            /// deleted here.
            /// </summary>
            [MethodImpl (MethodImplOptions.NoInlining)]
            static void n_ReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_report, IntPtr native_status, IntPtr native_device)
            {
                // Finds or creates the managed peer for the Java object the call was made on,
                // typed as the IReportResult interface.
                IReportResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IReportResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var type = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult> (native_type, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string's contents into a managed string, so nothing here holds
                // on to the borrowed string handle.
                string? report = JNIEnv.GetString (native_report, JniHandleOwnership.DoNotTransfer)!;
                var status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.DeviceStatus> (native_status, JniHandleOwnership.DoNotTransfer)!;
                var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
                // Arguments are forwarded in the same order the Java method declares them.
                __this.ReportResult (type, report!, status, device);
            }
#pragma warning disable java_interop
            /// <summary>
            /// Calls reportResult on the wrapped Java object. The method ID is looked up on
            /// class_ref the first time and kept per instance. A null managed argument is sent as a
            /// zero handle, which Java receives as null.
            /// </summary>
            public unsafe void ReportResult (global::Com.Calranix.Api.Shared.TypeOfResult? type, string? report, global::Com.Calranix.Api.Shared.DeviceStatus? status, global::Com.Calranix.Api.Shared.Device? device)
            {
                // The descriptor must list the four parameter types in the same order as the
                // __args slots below and end in V for void. If they disagree, the lookup fails or
                // the arguments reach the wrong parameters.
                if (id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
                    id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "reportResult", "(Lcom/calranix/api/shared/TypeOfResult;Ljava/lang/String;Lcom/calranix/api/shared/DeviceStatus;Lcom/calranix/api/shared/Device;)V");
                // NewString creates a local reference that this method owns. It is deleted after
                // the call so that repeated calls from managed code do not pile up local
                // references.
                IntPtr native_report = JNIEnv.NewString (report);
                // Four slots, one for each Java parameter, allocated on the stack for the duration
                // of the call.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [1] = new JValue (native_report);
                __args [2] = new JValue (status == null ? IntPtr.Zero : status.Handle);
                __args [3] = new JValue (device == null ? IntPtr.Zero : device.Handle);
                // Invokes the method virtually on Handle, so the Java object's own implementation
                // runs.
                JNIEnv.CallVoidMethod (Handle, id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_, __args);
                // Frees the string's local reference once Java has returned. The three object
                // handles belong to their managed peers and are left alone.
                JNIEnv.DeleteLocalRef (native_report);
            }
#pragma warning restore java_interop
            /// <summary>
            /// Ties the invoker to the JNI name of the Events$ReportResult interface and to its own
            /// managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$ReportResult", typeof (IReportResultInvoker));
        }

        /// <summary>
        /// Managed proxy for a Java object that implements Events$Required. DoNotGenerateAcw stops
        /// a Java callable wrapper from being produced, because the Java side already exists.
        /// </summary>
        [Register ("com/calranix/api/shared/Events$Required", DoNotGenerateAcw=true)]
        internal class IRequiredInvoker : global::Java.Lang.Object, IRequired {
            /// <summary>
            /// Global reference to the runtime class of the wrapped object. It is taken in the
            /// constructor, used for every method ID lookup, and is zero once the invoker is
            /// disposed.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the Events$Required interface class as resolved through _members. Validate
            /// checks incoming handles against it.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hands the base class this invoker's peer member table rather than the one inherited
            /// from Java.Lang.Object.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the wrapped object's concrete class, not the interface class, as the
            /// threshold class to the base.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Reports the managed type registered in _members, IRequiredInvoker, as the threshold
            /// type.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Hides the inherited GetObject with a version typed as IRequired. The transfer value
            /// decides whether the caller's reference passes to the returned peer.
            /// </summary>
            public static new IRequired? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IRequired> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle. For example, a handle to an
            /// object whose class does not implement Events$Required throws InvalidCastException
            /// naming that object's real class, so no invoker is ever built around it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.Required"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference before the base releases the object. Zeroing the field
            /// makes a second Dispose skip DeleteGlobalRef instead of deleting the same reference
            /// twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// The base constructor only runs once Validate has approved the handle.
            /// </summary>
            public IRequiredInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only within the current
                // native frame. It is promoted to a global reference that lives as long as this
                // invoker, and then the local reference is freed.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Delegate for deviceDiscoveryFinished calls from Java. It is created on the first
            /// request and shared by all instances.
            /// </summary>
            static Delegate? cb_deviceDiscoveryFinished_Ljava_util_List_;
            /// <summary>
            /// The delegate's shape, _JniMarshal_PPL_V, covers the environment, this and the single
            /// list reference.
            /// </summary>
            static Delegate GetDeviceDiscoveryFinished_Ljava_util_List_Handler ()
            {
                if (cb_deviceDiscoveryFinished_Ljava_util_List_ == null)
                    cb_deviceDiscoveryFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeviceDiscoveryFinished_Ljava_util_List_);
                return cb_deviceDiscoveryFinished_Ljava_util_List_;
            }

            /// <summary>
            /// Receives a borrowed java.util.List handle from Java.
            /// </summary>
            [MethodImpl (MethodImplOptions.NoInlining)]
            static void n_DeviceDiscoveryFinished_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
            {
                IRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java list in a JavaList view of Device elements without taking over
                // the reference, so the managed implementation reads the Java list through it.
                IList<Device>? devices = Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer)!;
                __this.DeviceDiscoveryFinished (devices);
            }
#pragma warning disable java_interop
            /// <summary>
            /// Method ID cache for deviceDiscoveryFinished on this instance's class. Zero means it
            /// has not been looked up yet.
            /// </summary>
            IntPtr id_deviceDiscoveryFinished_Ljava_util_List_;
            /// <summary>
            /// Converts the managed list into a new local Java list reference and passes it as the
            /// only argument. That reference is deleted after the call, and a null list is passed
            /// as given to the converter.
            /// </summary>
            public unsafe void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<Device>? devices)
            {
                if (id_deviceDiscoveryFinished_Ljava_util_List_ == IntPtr.Zero)
                    id_deviceDiscoveryFinished_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deviceDiscoveryFinished", "(Ljava/util/List;)V");
                IntPtr native_devices = Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.ToLocalJniHandle (devices);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_devices);
                JNIEnv.CallVoidMethod (Handle, id_deviceDiscoveryFinished_Ljava_util_List_, __args);
                JNIEnv.DeleteLocalRef (native_devices);
            }
#pragma warning restore java_interop
            /** @hide */
            #pragma warning disable 0169
            static Delegate? cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            #pragma warning restore 0169
            /// <summary>
            /// Lazily builds and caches the delegate that Java-side endOfTransaction calls are
            /// bound to.
            /// </summary>
            static Delegate GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
            {
                if (cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
                    cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
                return cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Resolves the borrowed result and device handles to managed peers, then forwards both
            /// to the managed EndOfTransaction.
            /// </summary>
            [MethodImpl (MethodImplOptions.NoInlining)]
            static void n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_device)
            {
                IRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var result = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
                var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
                __this.EndOfTransaction (result, device);
            }
#pragma warning disable java_interop
            /// <summary>
            /// Method ID cache for endOfTransaction, filled on first call from class_ref.
            /// </summary>
            IntPtr id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            /// <summary>
            /// Only handles already owned by existing peers are passed here. Nothing new is
            /// created, so nothing needs deleting after the call. A null result or device reaches
            /// Java as null.
            /// </summary>
            public unsafe void EndOfTransaction (global::Com.Calranix.Api.Shared.TransactionResult? result, global::Com.Calranix.Api.Shared.Device? device)
            {
                if (id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
                    id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                __args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
                JNIEnv.CallVoidMethod (Handle, id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
            }
#pragma warning restore java_interop
            /** @hide */
            #pragma warning disable 0169
            static Delegate? cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            #pragma warning restore 0169
            /// <summary>
            /// Lazily builds and caches the delegate for incoming transactionResultReady calls. It
            /// has the same two-reference shape as endOfTransaction.
            /// </summary>
            static Delegate GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
            {
                if (cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
                    cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
                return cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Turns the borrowed transaction result and device handles into managed peers and
            /// forwards them in declaration order.
            /// </summary>
            [MethodImpl (MethodImplOptions.NoInlining)]
            static void n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult, IntPtr native_device)
            {
                IRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var transactionResult = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_transactionResult, JniHandleOwnership.DoNotTransfer)!;
                var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
                __this.TransactionResultReady (transactionResult, device);
            }
#pragma warning disable java_interop
            /// <summary>
            /// Method ID cache for transactionResultReady, zero until the first call looks it up.
            /// </summary>
            IntPtr id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            /// <summary>
            /// Sends the result and device to the Java transactionResultReady method. Null
            /// arguments map to zero handles.
            /// </summary>
            public unsafe void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult? transactionResult, global::Com.Calranix.Api.Shared.Device? device)
            {
                if (id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
                    id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
                __args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
                JNIEnv.CallVoidMethod (Handle, id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
            }
#pragma warning restore java_interop
            /** @hide */
            #pragma warning disable 0169
            static Delegate? cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
            #pragma warning restore 0169
            /// <summary>
            /// Lazily builds and caches the delegate for incoming signatureRequired calls on
            /// Required objects.
            /// </summary>
            static Delegate GetSignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_Handler ()
            {
                if (cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == null)
                    cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_);
                return cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Forwards a signature request and its device from Java to the managed implementation
            /// of IRequired.
            /// </summary>
            [MethodImpl (MethodImplOptions.NoInlining)]
            static void n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_device)
            {
                IRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var request = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.SignatureRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
                var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
                __this.SignatureRequired (request, device);
            }
#pragma warning disable java_interop
            /// <summary>
            /// Method ID cache for signatureRequired on this instance's class.
            /// </summary>
            IntPtr id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
            /// <summary>
            /// Calls signatureRequired on the wrapped object with the request and device handles,
            /// or zero for null.
            /// </summary>
            public unsafe void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest? request, global::Com.Calranix.Api.Shared.Device? device)
            {
                if (id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
                    id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (request == null ? IntPtr.Zero : request.Handle);
                __args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
                JNIEnv.CallVoidMethod (Handle, id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_, __args);
            }
#pragma warning restore java_interop
            /// <summary>
            /// Binds this invoker to the Events$Required interface name. java_class_ref and
            /// ThresholdType are both read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$Required", typeof (IRequiredInvoker));
        }

        /// <summary>
        /// Managed proxy for Java objects implementing Events$SignatureRequired. It follows the
        /// same construction, validation and disposal pattern as IRequiredInvoker.
        /// </summary>
        [Register ("com/calranix/api/shared/Events$SignatureRequired", DoNotGenerateAcw=true)]
        internal class ISignatureRequiredInvoker : global::Java.Lang.Object, ISignatureRequired {
            /// <summary>
            /// Global reference to the wrapped object's class, owned by this invoker and released
            /// in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Interface class handle that Validate tests incoming handles against.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Supplies this invoker's peer member table to the base.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The concrete class of the wrapped object is reported as the threshold class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed type from _members is reported as the threshold type.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Typed lookup returning the managed ISignatureRequired peer for a handle. Ownership
            /// follows transfer.
            /// </summary>
            public static new ISignatureRequired? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ISignatureRequired> (handle, transfer);
            }

            /// <summary>
            /// Rejects any handle whose object is not an instance of Events$SignatureRequired
            /// before the base constructor runs, throwing InvalidCastException with the object's
            /// actual class name.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.SignatureRequired"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference at most once, because the field is cleared after
            /// the first release.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Promotes the object's class from a local reference to a global one so that the later
            /// method ID lookups can use it, then frees the local reference.
            /// </summary>
            public ISignatureRequiredInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /** @hide */
            #pragma warning disable 0169
            static Delegate? cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
            #pragma warning restore 0169
            /// <summary>
            /// Builds the incoming signatureRequired delegate once and returns the cached one after
            /// that.
            /// </summary>
            static Delegate GetSignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_Handler ()
            {
                if (cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == null)
                    cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_);
                return cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Called from Java with borrowed request and device handles, which are resolved
            /// without taking ownership before being forwarded.
            /// </summary>
            [MethodImpl (MethodImplOptions.NoInlining)]
            static void n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_device)
            {
                ISignatureRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ISignatureRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var request = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.SignatureRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
                var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
                __this.SignatureRequired (request, device);
            }
#pragma warning disable java_interop
            /// <summary>
            /// Per-instance method ID cache, looked up against class_ref because the concrete class
            /// can differ between wrapped objects.
            /// </summary>
            IntPtr id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
            /// <summary>
            /// Calls the Java signatureRequired method. The request and device handles are sent as
            /// is, and null is sent as zero.
            /// </summary>
            public unsafe void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest? request, global::Com.Calranix.Api.Shared.Device? device)
            {
                if (id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
                    id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (request == null ? IntPtr.Zero : request.Handle);
                __args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
                JNIEnv.CallVoidMethod (Handle, id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_, __args);
            }
#pragma warning restore java_interop
            /// <summary>
            /// Associates this invoker with the JNI name of the Events$SignatureRequired interface.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$SignatureRequired", typeof (ISignatureRequiredInvoker));
        }

        [Register ("com/calranix/api/shared/Events$Status", DoNotGenerateAcw=true)]
        internal partial class IStatusInvoker : global::Java.Lang.Object, IStatus {
            /// <summary>
            /// Global reference to the wrapped Status object's class. It is set in the constructor
            /// and cleared in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the Events$Status interface class, used by Validate.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Supplies this invoker's peer member table to the base.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the wrapped object's class as the threshold class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Reports IStatusInvoker, as registered in _members, as the threshold type.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed IStatus peer for a handle. The caller chooses ownership through
            /// transfer.
            /// </summary>
            public static new IStatus? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IStatus> (handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException, naming the object's class, when the handle does not
            /// refer to an Events$Status implementation.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.Status"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference once and zeroes it, then lets the base release the
            /// object itself.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Holds the object's class as a global reference for the later method ID lookups and
            /// frees the temporary local reference straight away.
            /// </summary>
            public IStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /** @hide */
            #pragma warning disable 0169
            static Delegate? cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
            #pragma warning restore 0169
            /// <summary>
            /// Lazily builds and caches the delegate that Java-side connectionStatusChanged calls
            /// reach.
            /// </summary>
            static Delegate GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler ()
            {
                if (cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == null)
                    cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_);
                return cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Resolves the borrowed connection status and device handles to managed peers and
            /// forwards them to the managed IStatus implementation.
            /// </summary>
            [MethodImpl (MethodImplOptions.NoInlining)]
            static void n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_device)
            {
                IStatus __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (native_status, JniHandleOwnership.DoNotTransfer)!;
                var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
                __this.ConnectionStatusChanged (status, device);
            }
#pragma warning disable java_interop
            /// <summary>
            /// Method ID cache for connectionStatusChanged, filled on first use.
            /// </summary>
            IntPtr id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
            /// <summary>
            /// Passes the connection status and device to the Java connectionStatusChanged method,
            /// with null sent as a zero handle.
            /// </summary>
            public unsafe void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus? status, global::Com.Calranix.Api.Shared.Device? device)
            {
                if (id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
                    id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                __args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
                JNIEnv.CallVoidMethod (Handle, id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_, __args);
            }
#pragma warning restore java_interop
            /** @hide */
            #pragma warning disable 0169
            static Delegate? cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
            #pragma warning restore 0169
            /// <summary>
            /// Lazily builds and caches the delegate for incoming currentTransactionStatus calls,
            /// which take a StatusInfo and a Device.
            /// </summary>
            static Delegate GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler ()
            {
                if (cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == null)
                    cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_);
                return cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
            }

            /// <summary>
            /// Method ID cache for currentTransactionStatus on this instance's class. It starts at
            /// zero.
            /// </summary>
            IntPtr id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;

            /// <summary>
            /// Static delegate cache for hardwareStatusChanged, whose Java signature takes a
            /// HardwareStatus and a ConnectionMethod rather than a Device.
            /// </summary>
            static Delegate? cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;
            /// <summary>
            /// Per-instance method ID cache for hardwareStatusChanged. It starts at zero.
            /// </summary>
            IntPtr id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;

            /// <summary>
            /// Static delegate cache for networkStatusChanged, which takes a NetworkStatus and a
            /// Device.
            /// </summary>
            static Delegate? cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
            /// <summary>
            /// Per-instance method ID cache for networkStatusChanged. It starts at zero.
            /// </summary>
            IntPtr id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
        }
    }
}
