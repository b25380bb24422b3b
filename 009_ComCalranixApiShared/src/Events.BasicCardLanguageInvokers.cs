/*
 * Connects the Java callback interfaces nested in Events with managed code, in both directions.
 * For each callback, a static Get...Handler method builds a delegate around a static n_ method on
 * first request and caches it. When Java invokes the callback, that n_ method turns the raw JNI
 * handles into managed wrappers without taking ownership of them. It then forwards the call to the
 * managed interface implementation. In the other direction, each public method looks up and caches
 * a JNI method ID on first use, packs its arguments into a stack-allocated JValue array in
 * descriptor order, calls the Java method on the wrapped object, and frees any local references it
 * created itself. ICardLanguageInvoker supplies the peer members for the CardLanguage interface: a
 * class handle, threshold overrides, a typed GetObject helper and an instance check.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	public sealed partial class Events : Java.Lang.Object {
		internal partial class IBasicInvoker : Java.Lang.Object, IBasic, ILog, IDeviceLogsReady, IOnMessageLogged, IPendingResults, ITransactionResultReady, IReportResult, IRequired, IDeviceDiscoveryFinished, IEndOfTransaction, ISignatureRequired, IStatus, IConnectionStatusChanged, ICurrentTransactionStatus, IHardwareStatusChanged, INetworkStatusChanged {
			/// <summary>
			/// This is the managed-to-Java direction. When managed code calls DeviceLogsReady on
			/// this wrapper, the call is forwarded to the Java object behind Handle. A null device
			/// is sent to Java as a null reference (IntPtr.Zero) instead of failing in managed
			/// code.
			/// </summary>
			public unsafe void DeviceLogsReady (string? logs, global::Com.Calranix.Api.Shared.Device? device)
			{
				// The method ID is looked up once and then kept in the field, so later calls skip
				// GetMethodID. To read the descriptor: the parameters sit in parentheses, String
				// then Device, each written as L, a slash-separated class name and a semicolon.
				// The V after the closing parenthesis means a void return. Two threads racing here
				// both store the same ID for the loaded class, so assigning it twice does no harm.
				if (id_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "deviceLogsReady", "(Ljava/lang/String;Lcom/calranix/api/shared/Device;)V");
				// Copies the managed string into a new Java string. This creates a JNI local
				// reference that this method owns and must release itself.
				IntPtr native_logs = JNIEnv.NewString (logs);
				// There is one slot per descriptor parameter. stackalloc keeps the slots on the
				// stack only for this call, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_logs);
				// The device wrapper's existing Handle is passed as it is. No new reference is
				// created for it, so nothing is deleted for this argument afterwards.
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((Java.Lang.Object) device).Handle);
				// CallVoidMethod dispatches virtually on the Java object. So a method ID taken
				// from the interface class still reaches the implementing class's method.
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_, __args);
				// The string is released only after the call returns, because Java reads it during
				// the call. Deleting it earlier would pass Java a dead reference. Never deleting
				// it would let local references pile up on a thread that stays attached.
				JNIEnv.DeleteLocalRef (native_logs);
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the Java-to-managed direction for onMessageLogged. It returns the delegate
			/// that acts as the native body of the Java method. The delegate is created once and
			/// kept in a static field, so it stays reachable for later calls from Java.
			/// </summary>
			static Delegate GetOnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_Handler ()
			{
				// The cast chooses the marshalling delegate type that matches n_OnMessageLogged: a
				// JNIEnv pointer, the instance, two object references and a void return. Warning
				// 0169 (a private member never used) is silenced around these members, since
				// nothing in this code calls them directly.
				if (cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ == null)
					cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_);
				return cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
			}

			/// <summary>
			/// This is the entry point Java calls. jnienv is the JNI environment, native__this is
			/// the Java object receiving the call, and the remaining parameters are the raw
			/// argument references, all owned by the Java caller.
			/// </summary>
			static void n_OnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_message)
			{
				// DoNotTransfer leaves ownership of native__this with the caller, so the existing
				// or new peer never deletes the incoming reference. The peer is typed as IBasic
				// and then cast to the specific callback interface, and a C# interface cast throws
				// InvalidCastException if the object does not implement it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! operator only silences nullable warnings. A null native_level still yields
				// null here, and that null is passed on to the managed method.
				var level = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.LogLevel> (native_level, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a managed string. Because of
				// DoNotTransfer, the Java reference is left for the caller to free.
				string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				((global::Com.Calranix.Api.Shared.Events.IOnMessageLogged) __this).OnMessageLogged (level!, message!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Works like DeviceLogsReady with the argument order reversed. The LogLevel wrapper's
			/// handle goes first and the newly created string second, matching the descriptor.
			/// </summary>
			public unsafe void OnMessageLogged (global::Com.Calranix.Api.Shared.LogLevel level, string? message)
			{
				if (id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ == IntPtr.Zero)
					id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessageLogged", "(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V");
				IntPtr native_message = JNIEnv.NewString (message);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (level == null ? IntPtr.Zero : ((Java.Lang.Object) level).Handle);
				__args [1] = new JValue (native_message);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_, __args);
				// Only native_message is deleted here, because it is the only reference this
				// method created. The level handle belongs to its managed wrapper.
				JNIEnv.DeleteLocalRef (native_message);
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the same caching scheme as the message handler, for transactionResultReady. The
			/// two-reference delegate shape fits because both arguments are objects.
			/// </summary>
			static Delegate GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Unwraps the transaction result and the device, then forwards both to the managed
			/// ITransactionResultReady implementation.
			/// </summary>
			static void n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult, IntPtr native_device)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var transactionResult = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_transactionResult, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the result, device carries no ! here, which matches the nullable Device?
				// parameter of the managed method. A null handle arrives as null.
				var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				((global::Com.Calranix.Api.Shared.Events.ITransactionResultReady) __this).TransactionResultReady (transactionResult!, device);
			}
#pragma warning restore 0169

			/// <summary>
			/// This method creates no string or list, so every argument is an existing handle and
			/// nothing needs to be deleted after the call.
			/// </summary>
			public unsafe void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult transactionResult, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				// A null transactionResult still becomes IntPtr.Zero even though the parameter
				// type is non-nullable. Java then receives null, and the managed code does not
				// throw.
				__args [0] = new JValue (transactionResult == null ? IntPtr.Zero : ((Java.Lang.Object) transactionResult).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// This callback takes four arguments, so its delegate type has four reference slots
			/// after the environment and instance pointers.
			/// </summary>
			static Delegate GetReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ == null)
					cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_);
				return cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Converts the arguments in parameter order: type and status become wrapper objects,
			/// report becomes a copied managed string and device an optional wrapper. All four are
			/// then forwarded to IReportResult.
			/// </summary>
			static void n_ReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_report, IntPtr native_status, IntPtr native_device)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var type = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult> (native_type, JniHandleOwnership.DoNotTransfer)!;
				string? report = JNIEnv.GetString (native_report, JniHandleOwnership.DoNotTransfer);
				var status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.DeviceStatus> (native_status, JniHandleOwnership.DoNotTransfer)!;
				var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				((global::Com.Calranix.Api.Shared.Events.IReportResult) __this).ReportResult (type!, report!, status!, device);
			}
#pragma warning restore 0169

			/// <summary>
			/// A worked example of argument packing: ReportResult(type, "text", status, null) puts
			/// type's handle in slot 0, a new Java string in slot 1, status's handle in slot 2 and
			/// IntPtr.Zero in slot 3. Only the slot 1 reference is deleted after the call.
			/// </summary>
			public unsafe void ReportResult (global::Com.Calranix.Api.Shared.TypeOfResult type, string? report, global::Com.Calranix.Api.Shared.DeviceStatus status, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "reportResult", "(Lcom/calranix/api/shared/TypeOfResult;Ljava/lang/String;Lcom/calranix/api/shared/DeviceStatus;Lcom/calranix/api/shared/Device;)V");
				IntPtr native_report = JNIEnv.NewString (report);
				// The slot count must equal the number of parameters in the descriptor, and each
				// slot must hold the parameter at that position.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (type == null ? IntPtr.Zero : ((Java.Lang.Object) type).Handle);
				__args [1] = new JValue (native_report);
				__args [2] = new JValue (status == null ? IntPtr.Zero : ((Java.Lang.Object) status).Handle);
				__args [3] = new JValue (device == null ? IntPtr.Zero : ((Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_, __args);
				JNIEnv.DeleteLocalRef (native_report);
			}

#pragma warning disable 0169
			/// <summary>
			/// This callback takes one argument, so its delegate carries a single object reference:
			/// the java.util.List of devices.
			/// </summary>
			static Delegate GetDeviceDiscoveryFinished_Ljava_util_List_Handler ()
			{
				if (cb_deviceDiscoveryFinished_Ljava_util_List_ == null)
					cb_deviceDiscoveryFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeviceDiscoveryFinished_Ljava_util_List_);
				return cb_deviceDiscoveryFinished_Ljava_util_List_;
			}

			static void n_DeviceDiscoveryFinished_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle presents the Java list as an IList<Device>. DoNotTransfer leaves
				// the incoming list reference with the caller.
				global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer);
				((global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinished) __this).DeviceDiscoveryFinished (devices!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a managed list of devices to the Java deviceDiscoveryFinished method.
			/// </summary>
			public unsafe void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices)
			{
				if (id_deviceDiscoveryFinished_Ljava_util_List_ == IntPtr.Zero)
					id_deviceDiscoveryFinished_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deviceDiscoveryFinished", "(Ljava/util/List;)V");
				// ToLocalJniHandle returns a local reference for the list that this method owns.
				// That is why it is deleted after the call, just like a created string.
				IntPtr native_devices = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.ToLocalJniHandle (devices);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_devices);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_deviceDiscoveryFinished_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_devices);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for endOfTransaction, using the same two-reference shape as the
			/// other callbacks that take a result and a device.
			/// </summary>
			static Delegate GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Forwards the end-of-transaction result and its device. Here the managed side
			/// declares device as non-nullable, unlike in TransactionResultReady.
			/// </summary>
			static void n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_device)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var result = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Calranix.Api.Shared.Events.IEndOfTransaction) __this).EndOfTransaction (result!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Both arguments are existing handles, so nulls become IntPtr.Zero and nothing is
			/// freed after the call.
			/// </summary>
			public unsafe void EndOfTransaction (global::Com.Calranix.Api.Shared.TransactionResult result, global::Com.Calranix.Api.Shared.Device device)
			{
				if (id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (result == null ? IntPtr.Zero : ((Java.Lang.Object) result).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for signatureRequired, built from n_SignatureRequired on first
			/// request.
			/// </summary>
			static Delegate GetSignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == null)
					cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_);
				return cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Unwraps the SignatureRequest and Device handles without taking ownership, then
			/// forwards them to ISignatureRequired.
			/// </summary>
			static void n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_device)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var request = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.SignatureRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
				var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Calranix.Api.Shared.Events.ISignatureRequired) __this).SignatureRequired (request!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the signature request and the device to the Java implementation, with the
			/// request first as the descriptor requires.
			/// </summary>
			public unsafe void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest request, global::Com.Calranix.Api.Shared.Device device)
			{
				if (id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (request == null ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for connectionStatusChanged, built from
			/// n_ConnectionStatusChanged on first request.
			/// </summary>
			static Delegate GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == null)
					cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_);
				return cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Turns the ConnectionStatus and Device handles into wrappers and forwards them to
			/// IConnectionStatusChanged.
			/// </summary>
			static void n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_device)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (native_status, JniHandleOwnership.DoNotTransfer)!;
				var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Calranix.Api.Shared.Events.IConnectionStatusChanged) __this).ConnectionStatusChanged (status!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up against class_ref on the first call only. Both arguments
			/// pass as existing handles.
			/// </summary>
			public unsafe void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus status, global::Com.Calranix.Api.Shared.Device device)
			{
				if (id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (status == null ? IntPtr.Zero : ((Java.Lang.Object) status).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for currentTransactionStatus, using the same two-reference
			/// shape.
			/// </summary>
			static Delegate GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == null)
					cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_);
				return cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Wraps the StatusInfo and Device handles and forwards them to
			/// ICurrentTransactionStatus.
			/// </summary>
			static void n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_device)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var info = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
				var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatus) __this).CurrentTransactionStatus (info!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the status info and then the device, matching the order of the descriptor.
			/// </summary>
			public unsafe void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo info, global::Com.Calranix.Api.Shared.Device device)
			{
				if (id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (info == null ? IntPtr.Zero : ((Java.Lang.Object) info).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// hardwareStatusChanged differs from the other status callbacks: its second argument
			/// is a ConnectionMethod, not a Device. The delegate still has two reference slots.
			/// </summary>
			static Delegate GetHardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_Handler ()
			{
				if (cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ == null)
					cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_);
				return cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;
			}

			static void n_HardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_hardware)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.HardwareStatus> (native_status, JniHandleOwnership.DoNotTransfer)!;
				// The call below passes status and hardware on without any further null checks.
				var hardware = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (native_hardware, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Calranix.Api.Shared.Events.IHardwareStatusChanged) __this).HardwareStatusChanged (status, hardware);
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor's second type is ConnectionMethod, and the typed parameter makes sure
			/// a handle of that wrapper type is what gets sent.
			/// </summary>
			public unsafe void HardwareStatusChanged (global::Com.Calranix.Api.Shared.HardwareStatus status, global::Com.Calranix.Api.Shared.ConnectionMethod hardware)
			{
				if (id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ == IntPtr.Zero)
					id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ = JNIEnv.GetMethodID (class_ref, "hardwareStatusChanged", "(Lcom/calranix/api/shared/HardwareStatus;Lcom/calranix/api/shared/ConnectionMethod;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (status == null ? IntPtr.Zero : ((Java.Lang.Object) status).Handle);
				__args [1] = new JValue (hardware == null ? IntPtr.Zero : ((Java.Lang.Object) hardware).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for networkStatusChanged, built from n_NetworkStatusChanged on
			/// first request.
			/// </summary>
			static Delegate GetNetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ == null)
					cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_);
				return cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Wraps the NetworkStatus and Device handles and forwards them to
			/// INetworkStatusChanged.
			/// </summary>
			static void n_NetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkStatus, IntPtr native_device)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var networkStatus = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.NetworkStatus> (native_networkStatus, JniHandleOwnership.DoNotTransfer)!;
				var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Calranix.Api.Shared.Events.INetworkStatusChanged) __this).NetworkStatusChanged (networkStatus, device);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the network status and then the device. Neither argument needs a reference
			/// deleted afterwards.
			/// </summary>
			public unsafe void NetworkStatusChanged (global::Com.Calranix.Api.Shared.NetworkStatus networkStatus, global::Com.Calranix.Api.Shared.Device device)
			{
				if (id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "networkStatusChanged", "(Lcom/calranix/api/shared/NetworkStatus;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (networkStatus == null ? IntPtr.Zero : ((Java.Lang.Object) networkStatus).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_, __args);
			}

			/// <summary>
			/// The peer member table for the Java interface Events$Basic, bound to this invoker
			/// type. JNI class names use slashes between packages and $ for a nested type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$Basic", typeof (IBasicInvoker));

		}

		[Register ("com/calranix/api/shared/Events$CardLanguage", DoNotGenerateAcw=true)]
		internal partial class ICardLanguageInvoker : Java.Lang.Object, ICardLanguage {
			/// <summary>
			/// Per-instance JNI class handle that is reported as ThresholdClass. It is IntPtr.Zero
			/// until something assigns it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gets the JNI class for Events$CardLanguage through _members. Validate uses it for
			/// its instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from the default editor completion list. It returns
			/// _members so that member lookups are made against this interface's Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base class reads this override and ThresholdType. Here they report class_ref and
			/// the managed peer type registered in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A typed wrapper over Java.Lang.Object.GetObject. The transfer argument decides
			/// whether the returned wrapper takes ownership of the handle.
			/// </summary>
			public static Com.Calranix.Api.Shared.Events.ICardLanguage GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.ICardLanguage> (handle, transfer);
			}

			/// <summary>
			/// Returns the handle unchanged when the Java object implements CardLanguage, and
			/// otherwise throws with both names. For example, an object of Java class X gives
			/// "Unable to convert instance of type 'X' to type
			/// 'com.calranix.api.shared.Events.CardLanguage'."
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.CardLanguage"));
				// Returning the handle lets a caller check it inline while passing it on.
				return handle;
			}

#pragma warning disable 0169
			/// <summary>
			/// Static cache for the cardLanguage marshalling delegate. It is null until a handler
			/// assigns it.
			/// </summary>
			static Delegate cb_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_;
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the cardLanguage method ID. It is IntPtr.Zero until it is
			/// first looked up.
			/// </summary>
			IntPtr id_cardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_;
		}
	}
}
