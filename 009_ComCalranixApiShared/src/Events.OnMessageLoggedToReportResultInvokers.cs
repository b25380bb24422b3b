/*
 * Wraps Java objects that implement the callback interfaces nested in Events, so that managed code
 * can call them and Java can call back into managed peers. Each invoker takes a JNI handle and
 * keeps the object's runtime class as a global reference for later method lookups. Four of the
 * five constructors first run Validate, which checks the handle against the registered Java
 * interface. Outgoing calls look up a JNI method ID on first use, pack the arguments into a
 * stack-allocated JValue array and call the Java method with CallVoidMethod. Incoming calls reach
 * static n_ methods through cached delegates; these map raw handles back to managed objects and
 * dispatch to the interface method.
 */
using System;
using Android.Runtime;
using Java.Lang;

#nullable enable

namespace Com.Calranix.Api.Shared;

/// <summary>
/// Handlers for various event types made available by Android API
/// </summary>
public sealed partial class Events : Java.Lang.Object
{
	internal partial class IOnMessageLoggedInvoker : Java.Lang.Object, IOnMessageLogged
	{
		// The runtime class of the wrapped object: method IDs resolve against it, not the Events class.
		IntPtr class_ref;
		/// <summary>
		/// Cached JNI method ID, zero until the first OnMessageLogged call. It is held per instance
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;

		/// <summary>
		/// Unlike the other invokers here, this constructor does not validate the handle's Java
		/// type before taking it.
		/// </summary>
		public IOnMessageLoggedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so class_ref outlives the constructor,
			// and the local one is freed at once so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Entry point for calls from Java: native__this is the Java object whose managed peer
		/// receives the call. DoNotTransfer leaves the JNI references owned by the caller, so the
		/// wrappers built here do not release them.
		/// </summary>
		static void n_OnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_message)
		{
			var __this = Java.Lang.Object.GetObject<IOnMessageLogged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var level = Java.Lang.Object.GetObject<LogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. A null level or message coming from
			// Java still reaches the handler as null.
			__this!.OnMessageLogged (level!, message!);
		}

		public unsafe void OnMessageLogged (LogLevel level, string message)
		{
			// Lazy lookup: the first call resolves the ID from the method name and JNI signature,
			// and later calls reuse it. The signature must match the Java declaration exactly, or
			// GetMethodID fails.
			if (id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessageLogged", "(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V");
			// The managed string becomes a new Java string held as a local reference, which is
			// freed after the call.
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [2];
			// A null LogLevel is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (level == null ? IntPtr.Zero : level.Handle);
			__args [1] = new JValue (native_message);
			JNIEnv.CallVoidMethod (base.Handle, id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_, __args);
			// Without this delete, each call would leave one more local reference alive until the
			// thread's native frame ends.
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// Binds the JNI type name of the nested Java interface to this invoker type for the
		/// peer-member lookups of the base class.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$OnMessageLogged", typeof (IOnMessageLoggedInvoker));
	}

	/// <summary>
	/// Wraps a Java PaymentProvider and forwards its four callbacks to Java. With DoNotGenerateAcw,
	/// Register maps this class to the existing Java type without creating a Java callable wrapper
	/// for it.
	/// </summary>
	[Register ("com/calranix/api/shared/Events$PaymentProvider", DoNotGenerateAcw = true)]
	internal class IPaymentProviderInvoker : Java.Lang.Object, IPaymentProvider
	{
		IntPtr class_ref;
		/// <summary>
		/// The cb_ delegates are static, shared by all instances and built once on demand. The id_
		/// fields are per instance, like class_ref.
		/// </summary>
		static Delegate? cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
		IntPtr id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
		static Delegate? cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
		IntPtr id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
		static Delegate? cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
		IntPtr id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
		static Delegate? cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
		IntPtr id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;

		/// <summary>
		/// JNI handle of the Java PaymentProvider type taken from _members. Validate tests incoming
		/// instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class, held in class_ref, to the base class;
		/// ThresholdType below reports the managed peer type from _members.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, creating one if needed. The transfer argument
		/// says whether the caller's reference is handed over.
		/// </summary>
		public static IPaymentProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPaymentProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle of the wrong Java type therefore
		/// throws InvalidCastException before the base class takes it and before any global
		/// reference is made. The message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calranix.api.shared.Events.PaymentProvider'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it. A second Dispose therefore skips
		/// the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same class-reference setup as the message invoker, but only after Validate has accepted
		/// the handle.
		/// </summary>
		public IPaymentProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the delegate that serves as the native implementation of
		/// currentTransactionStatus. It is created once, and the static field keeps it reachable
		/// while Java may still call it.
		/// </summary>
		static Delegate GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler ()
		{
			if (cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == null)
				cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_));
			return cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
		}

		/// <summary>
		/// Maps the handles for this, the status and the device to managed objects. It then calls
		/// through ICurrentTransactionStatus; the explicit cast throws if the peer does not
		/// implement that interface.
		/// </summary>
		static void n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_device)
		{
			var __this = Java.Lang.Object.GetObject<IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = Java.Lang.Object.GetObject<StatusInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			var device = Java.Lang.Object.GetObject<Device> (native_device, JniHandleOwnership.DoNotTransfer);
			((ICurrentTransactionStatus) __this!).CurrentTransactionStatus (info!, device!);
		}

		/// <summary>
		/// Forwards to the Java currentTransactionStatus. Both arguments are existing object
		/// handles, so no local references are created and none need freeing afterward.
		/// </summary>
		public unsafe void CurrentTransactionStatus (StatusInfo info, Device device)
		{
			if (id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
				id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V");
			// Two JValue slots, one per parameter, in the order of the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (info == null ? IntPtr.Zero : info.Handle);
			__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_, __args);
		}

		/// <summary>
		/// Same lazy, static caching as the status handler, for endOfTransaction.
		/// </summary>
		static Delegate GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
		{
			if (cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
				cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_));
			return cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
		}

		/// <summary>
		/// Maps the result and device handles to managed objects, then dispatches through
		/// IEndOfTransaction.
		/// </summary>
		static void n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_device)
		{
			var __this = Java.Lang.Object.GetObject<IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = Java.Lang.Object.GetObject<TransactionResult> (native_result, JniHandleOwnership.DoNotTransfer);
			var device = Java.Lang.Object.GetObject<Device> (native_device, JniHandleOwnership.DoNotTransfer);
			((IEndOfTransaction) __this!).EndOfTransaction (result!, device!);
		}

		/// <summary>
		/// Forwards to the Java endOfTransaction. A null result or device becomes a zero handle.
		/// </summary>
		public unsafe void EndOfTransaction (TransactionResult result, Device device)
		{
			if (id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
				id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (result == null ? IntPtr.Zero : result.Handle);
			__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
		}

		/// <summary>
		/// Delegate for incoming onMessageLogged calls, built once like the others.
		/// </summary>
		static Delegate GetOnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_Handler ()
		{
			if (cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ == null)
				cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_));
			return cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// The level is mapped like the other object arguments. The message instead is read with
		/// JNIEnv.GetString into a managed string.
		/// </summary>
		static void n_OnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_message)
		{
			var __this = Java.Lang.Object.GetObject<IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var level = Java.Lang.Object.GetObject<LogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			((IOnMessageLogged) __this!).OnMessageLogged (level!, message!);
		}

		/// <summary>
		/// Same string handling as the standalone message invoker: a Java string is created, passed
		/// and then freed.
		/// </summary>
		public unsafe void OnMessageLogged (LogLevel level, string message)
		{
			if (id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessageLogged", "(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (level == null ? IntPtr.Zero : level.Handle);
			__args [1] = new JValue (native_message);
			JNIEnv.CallVoidMethod (base.Handle, id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// Delegate for incoming signatureRequired calls, cached in a static field on first
		/// request.
		/// </summary>
		static Delegate GetSignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_Handler ()
		{
			if (cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == null)
				cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_));
			return cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
		}

		/// <summary>
		/// Maps the request and device handles, then dispatches through ISignatureRequired on the
		/// peer.
		/// </summary>
		static void n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_device)
		{
			var __this = Java.Lang.Object.GetObject<IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = Java.Lang.Object.GetObject<SignatureRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			var device = Java.Lang.Object.GetObject<Device> (native_device, JniHandleOwnership.DoNotTransfer);
			((ISignatureRequired) __this!).SignatureRequired (request!, device!);
		}

		/// <summary>
		/// Forwards to the Java signatureRequired with both arguments as plain object handles.
		/// </summary>
		public unsafe void SignatureRequired (SignatureRequest request, Device device)
		{
			if (id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
				id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request == null ? IntPtr.Zero : request.Handle);
			__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_, __args);
		}

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$PaymentProvider", typeof (IPaymentProviderInvoker));
	}

	/// <summary>
	/// Wraps a Java PendingResults object. It has one callback, transactionResultReady, which works
	/// the same way as the payment provider callbacks.
	/// </summary>
	[Register ("com/calranix/api/shared/Events$PendingResults", DoNotGenerateAcw = true)]
	internal class IPendingResultsInvoker : Java.Lang.Object, IPendingResults
	{
		IntPtr class_ref;
		static Delegate? cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
		IntPtr id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;

		/// <summary>
		/// Interface type handle used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IPendingResults? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPendingResults> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not PendingResults instances, naming the actual Java class in
		/// the exception message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calranix.api.shared.Events.PendingResults'.");
			return handle;
		}

		/// <summary>
		/// Releases class_ref once; the zeroing makes repeated Dispose calls harmless for this
		/// field.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle first, then pins the runtime class as a global reference.
		/// </summary>
		public IPendingResultsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for incoming transactionResultReady calls, created once and kept in a static
		/// field.
		/// </summary>
		static Delegate GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
		{
			if (cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
				cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_));
			return cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
		}

		/// <summary>
		/// Converts both handles to managed objects without taking ownership, then dispatches
		/// through ITransactionResultReady.
		/// </summary>
		static void n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult, IntPtr native_device)
		{
			var __this = Java.Lang.Object.GetObject<IPendingResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transactionResult = Java.Lang.Object.GetObject<TransactionResult> (native_transactionResult, JniHandleOwnership.DoNotTransfer);
			var device = Java.Lang.Object.GetObject<Device> (native_device, JniHandleOwnership.DoNotTransfer);
			((ITransactionResultReady) __this!).TransactionResultReady (transactionResult!, device!);
		}

		/// <summary>
		/// Forwards to the Java transactionResultReady. The method ID is resolved against class_ref
		/// on the first call.
		/// </summary>
		public unsafe void TransactionResultReady (TransactionResult transactionResult, Device device)
		{
			if (id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
				id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (transactionResult == null ? IntPtr.Zero : transactionResult.Handle);
			__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
		}

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$PendingResults", typeof (IPendingResultsInvoker));
	}

	/// <summary>
	/// Wraps a Java PrinterEvents with two callbacks: printError, which takes one argument, and
	/// printSuccess, which takes none.
	/// </summary>
	[Register ("com/calranix/api/shared/Events$PrinterEvents", DoNotGenerateAcw = true)]
	internal class IPrinterEventsInvoker : Java.Lang.Object, IPrinterEvents
	{
		IntPtr class_ref;
		static Delegate? cb_printError_Lcom_calranix_api_shared_PrintError_;
		IntPtr id_printError_Lcom_calranix_api_shared_PrintError_;
		static Delegate? cb_printSuccess;
		IntPtr id_printSuccess;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IPrinterEvents? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPrinterEvents> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calranix.api.shared.Events.PrinterEvents'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrinterEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Uses a different marshal delegate type from the two-argument handlers, because
		/// n_PrintError takes a single argument after jnienv and this.
		/// </summary>
		static Delegate GetPrintError_Lcom_calranix_api_shared_PrintError_Handler ()
		{
			if (cb_printError_Lcom_calranix_api_shared_PrintError_ == null)
				cb_printError_Lcom_calranix_api_shared_PrintError_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PrintError_Lcom_calranix_api_shared_PrintError_));
			return cb_printError_Lcom_calranix_api_shared_PrintError_;
		}

		static void n_PrintError_Lcom_calranix_api_shared_PrintError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = Java.Lang.Object.GetObject<IPrinterEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = Java.Lang.Object.GetObject<PrintError> (native_error, JniHandleOwnership.DoNotTransfer);
			// IPrinterEvents declares PrintError itself, so the peer is called directly without a
			// cast.
			__this!.PrintError (error!);
		}

		/// <summary>
		/// A single JValue slot carries the error handle; a null error becomes zero.
		/// </summary>
		public unsafe void PrintError (PrintError error)
		{
			if (id_printError_Lcom_calranix_api_shared_PrintError_ == IntPtr.Zero)
				id_printError_Lcom_calranix_api_shared_PrintError_ = JNIEnv.GetMethodID (class_ref, "printError", "(Lcom/calranix/api/shared/PrintError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error == null ? IntPtr.Zero : error.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_printError_Lcom_calranix_api_shared_PrintError_, __args);
		}

		/// <summary>
		/// For printSuccess, the marshal delegate takes only jnienv and this.
		/// </summary>
		static Delegate GetPrintSuccessHandler ()
		{
			if (cb_printSuccess == null)
				cb_printSuccess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_PrintSuccess));
			return cb_printSuccess;
		}

		static void n_PrintSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IPrinterEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.PrintSuccess ();
		}

		/// <summary>
		/// No arguments are passed, so there is no JValue array. CallVoidMethod is called without
		/// arguments, and the method needs no unsafe context.
		/// </summary>
		public void PrintSuccess ()
		{
			if (id_printSuccess == IntPtr.Zero)
				id_printSuccess = JNIEnv.GetMethodID (class_ref, "printSuccess", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_printSuccess);
		}

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$PrinterEvents", typeof (IPrinterEventsInvoker));
	}

	internal partial class IReportResultInvoker : Java.Lang.Object, IReportResult
	{
		IntPtr class_ref;
		static Delegate? cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;
		IntPtr id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;

		/// <summary>
		/// Handle of the Java ReportResult type, used by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IReportResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IReportResult> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for handles that are not ReportResult instances, before the
		/// base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calranix.api.shared.Events.ReportResult'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes it before base disposal, so it cannot be
		/// deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same setup as the other validated invokers: the runtime class becomes a global reference
		/// and the local reference is dropped.
		/// </summary>
		public IReportResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
