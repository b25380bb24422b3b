/*
 * Connects the listener interfaces nested in Events between Java and .NET. Each invoker wraps a
 * Java object that implements Events$All, Events$AuthStatus or Events$Basic and exposes it as the
 * matching managed interface. Calls go in two directions. When managed code calls an interface
 * method on an invoker, the invoker looks up the Java method ID once, packs each argument's JNI
 * handle (IntPtr.Zero for null) into a stack buffer and calls the Java method through
 * JNIEnv.CallVoidMethod. When Java calls back, the call arrives at a static n_ method, reached
 * through a delegate that a Get...Handler method creates once and caches; it finds the managed
 * peers for the receiver and each argument without taking ownership and forwards them to the
 * interface method. The AuthStatus and Basic invokers hold a global reference to their Java
 * object's class, created in the constructor after a type check and released in Dispose, and
 * method IDs are resolved against that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared;

public sealed partial class Events : Java.Lang.Object {
			internal partial class IAllInvoker : Java.Lang.Object, IAll {
		
		/// <summary>
		/// Creates the callback delegate on first request and caches it in a static field, so every
		/// later request returns the same delegate instance. JNINativeWrapper.CreateDelegate wraps
		/// the n_ method so it can be called from Java. The cast selects the delegate type that
		/// matches the callback's native parameter list.
		/// </summary>
		static Delegate GetSignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_Handler ()
		{
			if (cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == null)
				cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_);
			return cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
		}

		/// <summary>
		/// Entry point for Java calling signatureRequired on a managed implementation. jnienv and
		/// native__this identify the call and the receiving object. Every handle is read with
		/// DoNotTransfer because the references belong to the JNI caller and are not released here.
		/// </summary>
		static void n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_device)
		{
			// The null-forgiving operator only asserts to the compiler that a peer exists for the
			// receiver; it performs no check at run time.
			global::Com.Calranix.Api.Shared.Events.IAll __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as IntPtr.Zero and becomes a null request, which is passed on
			// unchanged.
			global::Com.Calranix.Api.Shared.SignatureRequest? request = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.SignatureRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.SignatureRequired (request, device);
		}
		
		/// <summary>
		/// Calls the wrapped Java object's signatureRequired from managed code. A null request or
		/// device is sent to Java as a null reference (IntPtr.Zero).
		/// </summary>
		public unsafe void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest? request, global::Com.Calranix.Api.Shared.Device? device)
		{
			// The method ID is looked up against class_ref on the first call and then reused. It
			// is cached per instance because class_ref can differ between wrapped objects.
			if (id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
				id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V");
			// stackalloc keeps the argument buffer on the stack for this call only. Its size of 2
			// must match the number of parameters in the descriptor above.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request == null ? IntPtr.Zero : request.Handle);
			__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
			// Invokes the Java method on this object's own handle, with the arguments in
			// descriptor order: request first, then device.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_, __args);
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as the signature handler, here for
		/// connectionStatusChanged.
		/// </summary>
		static Delegate GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler ()
		{
			if (cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == null)
				cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_);
			return cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
		}

		/// <summary>
		/// Turns the incoming status and device handles into managed peers and forwards them to the
		/// managed ConnectionStatusChanged. Either argument can be null if Java passed null.
		/// </summary>
		static void n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_device)
		{
			global::Com.Calranix.Api.Shared.Events.IAll __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.ConnectionStatus? status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionStatusChanged (status, device);
		}
		
		/// <summary>
		/// Sends a connection status change to the Java object. Unlike the device argument, status
		/// is cast to Java.Lang.Object before its Handle is read.
		/// </summary>
		public unsafe void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus? status, global::Com.Calranix.Api.Shared.Device? device)
		{
			// Resolved once per instance against class_ref, using the descriptor whose parameter
			// order (ConnectionStatus, Device) must match the argument buffer below.
			if (id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
				id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_, __args);
		}

		/// <summary>
		/// Caches the delegate for the currentTransactionStatus callback the first time it is
		/// requested.
		/// </summary>
		static Delegate GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler ()
		{
			if (cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == null)
				cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_);
			return cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
		}

		/// <summary>
		/// Receives currentTransactionStatus from Java. It wraps info and device as managed peers
		/// without taking ownership and calls the managed CurrentTransactionStatus.
		/// </summary>
		static void n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_device)
		{
			global::Com.Calranix.Api.Shared.Events.IAll __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.StatusInfo? info = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.CurrentTransactionStatus (info, device);
		}
		
		/// <summary>
		/// Forwards transaction status info and its device to the Java implementation. Null
		/// arguments become Java nulls.
		/// </summary>
		public unsafe void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo? info, global::Com.Calranix.Api.Shared.Device? device)
		{
			if (id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
				id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V");
			// Two slots: info at index 0 and device at index 1, matching the
			// StatusInfo-then-Device descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (info == null ? IntPtr.Zero : info.Handle);
			__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_, __args);
		}

		/// <summary>
		/// Caches the delegate for hardwareStatusChanged. Its second parameter is a
		/// ConnectionMethod rather than a Device.
		/// </summary>
		static Delegate GetHardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_Handler ()
		{
			if (cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ == null)
				cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_);
			return cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;
		}
		/// <summary>
		/// Receives hardwareStatusChanged from Java. The second handle is wrapped as a
		/// ConnectionMethod named hardware, not as a Device.
		/// </summary>
		static void n_HardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_hardware)
		{
			global::Com.Calranix.Api.Shared.Events.IAll __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.HardwareStatus? status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.HardwareStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.ConnectionMethod? hardware = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (native_hardware, JniHandleOwnership.DoNotTransfer);
			__this.HardwareStatusChanged (status, hardware);
		}
		
		/// <summary>
		/// Sends a hardware status change to Java. Both arguments are cast to Java.Lang.Object to
		/// read their handles, and a null for either becomes a Java null.
		/// </summary>
		public unsafe void HardwareStatusChanged (global::Com.Calranix.Api.Shared.HardwareStatus? status, global::Com.Calranix.Api.Shared.ConnectionMethod? hardware)
		{
			if (id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ == IntPtr.Zero)
				id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ = JNIEnv.GetMethodID (class_ref, "hardwareStatusChanged", "(Lcom/calranix/api/shared/HardwareStatus;Lcom/calranix/api/shared/ConnectionMethod;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			__args [1] = new JValue (hardware == null ? IntPtr.Zero : ((global::Java.Lang.Object) hardware).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_, __args);
		}

		/// <summary>
		/// Caches the delegate for networkStatusChanged the first time it is requested.
		/// </summary>
		static Delegate GetNetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_Handler ()
		{
			if (cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ == null)
				cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_);
			return cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
		}
		
		/// <summary>
		/// Receives networkStatusChanged from Java and forwards the wrapped network status and
		/// device to the managed NetworkStatusChanged.
		/// </summary>
		static void n_NetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkStatus, IntPtr native_device)
		{
			global::Com.Calranix.Api.Shared.Events.IAll __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.NetworkStatus? networkStatus = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.NetworkStatus> (native_networkStatus, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.NetworkStatusChanged (networkStatus, device);
		}
		
		/// <summary>
		/// Forwards a network status change to the Java object. The argument order must stay
		/// NetworkStatus, then Device, as in the descriptor.
		/// </summary>
		public unsafe void NetworkStatusChanged (global::Com.Calranix.Api.Shared.NetworkStatus? networkStatus, global::Com.Calranix.Api.Shared.Device? device)
		{
			if (id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
				id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "networkStatusChanged", "(Lcom/calranix/api/shared/NetworkStatus;Lcom/calranix/api/shared/Device;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (networkStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkStatus).Handle);
			__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_, __args);
		}

		/// <summary>
		/// This callback has three object parameters, so the delegate is cast to a different
		/// marshal type than the two-argument handlers above.
		/// </summary>
		static Delegate GetTransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Handler ()
		{
			if (cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ == null)
				cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_);
			return cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_;
		}

		/// <summary>
		/// Receives transactionStarted from Java. The amount is wrapped as a Java.Math.BigInteger
		/// peer, not converted to a .NET numeric type, so the caller sees the Java value as is.
		/// </summary>
		static void n_TransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_amount, IntPtr native_currency)
		{
			global::Com.Calranix.Api.Shared.Events.IAll __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IAll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.TransactionType? type = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			__this.TransactionStarted (type, amount, currency);
		}
		
		/// <summary>
		/// Starts a transaction on the Java side. Type, amount and currency fill three slots in
		/// descriptor order, and a null in any slot is passed as a Java null.
		/// </summary>
		public unsafe void TransactionStarted (global::Com.Calranix.Api.Shared.TransactionType? type, global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency)
		{
			if (id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ == IntPtr.Zero)
				id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ = JNIEnv.GetMethodID (class_ref, "transactionStarted", "(Lcom/calranix/api/shared/TransactionType;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V");
			// Three slots, matching the three parameters of the transactionStarted descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
			__args [2] = new JValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_, __args);
		}

		/// <summary>
		/// Ties this invoker to the Java type Events$All. The JniPeerMembers infrastructure uses it
		/// to find the Java class for this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$All", typeof (IAllInvoker));
	}
	/// <summary>
	/// Wraps an existing Java object that implements Events$AuthStatus. DoNotGenerateAcw marks that
	/// no Java-side wrapper class is produced for this type.
	/// </summary>
	[Register ("com/calranix/api/shared/Events$AuthStatus", DoNotGenerateAcw=true)]
	internal class IAuthStatusInvoker : Java.Lang.Object, IAuthStatus {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. This invoker owns it:
		/// it is set in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;
			
		/// <summary>
		/// The Events$AuthStatus class taken from _members. Validate uses it to check that an
		/// incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members.JniPeerType.PeerReference.Handle, java_class_ref, class_ref.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members, so all instances share one peer description.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members as the threshold type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IAuthStatus for a handle, reusing an existing peer where one is
		/// registered. The null-forgiving operator only silences the compiler; a null handle can
		/// still yield null.
		/// </summary>
		public static IAuthStatus GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthStatus> (handle, transfer)!;
		}


		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong type throws
		/// InvalidCastException before the base class takes over the handle. The message names the
		/// actual Java class and the expected com.calranix.api.shared.Events.AuthStatus.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.AuthStatus"));
			return handle;
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only while it is set. Zeroing it afterwards makes a
			// repeated Dispose skip the delete instead of freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base Dispose runs last and releases the wrapped instance handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate passes, the constructor reads the object's class. GetObjectClass returns
		/// a local reference, which is promoted to a global one so it stays valid beyond the
		/// current JNI frame. The local reference is then deleted so it does not occupy the local
		/// reference table.
		/// </summary>
		public IAuthStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static, because one delegate serves every instance. The method ID field below is per
		/// instance, because it depends on each instance's class_ref.
		/// </summary>
		static Delegate? cb_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_;
		/// <summary>
		/// Creates the authStatus callback delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetAuthStatus_Lcom_calranix_api_shared_AuthenticationResponse_Handler ()
		{
			if (cb_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_ == null)
				cb_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AuthStatus_Lcom_calranix_api_shared_AuthenticationResponse_);
			return cb_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_;
		}

		/// <summary>
		/// Receives authStatus from Java. It wraps the AuthenticationResponse handle without taking
		/// ownership and calls the managed AuthStatus; a Java null arrives as null.
		/// </summary>
		static void n_AuthStatus_Lcom_calranix_api_shared_AuthenticationResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authStatus)
		{
			global::Com.Calranix.Api.Shared.Events.IAuthStatus __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IAuthStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.AuthenticationResponse? authStatus = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.AuthenticationResponse> (native_authStatus, JniHandleOwnership.DoNotTransfer);
			__this.AuthStatus (authStatus);
		}
		
		IntPtr id_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_;
		/// <summary>
		/// Passes an authentication response to the Java implementation. The method ID is looked up
		/// once per instance, and a null response is sent as a Java null.
		/// </summary>
		public unsafe void AuthStatus (global::Com.Calranix.Api.Shared.AuthenticationResponse? authStatus)
		{		
			if (id_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_ == IntPtr.Zero)
				id_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_ = JNIEnv.GetMethodID (class_ref, "authStatus", "(Lcom/calranix/api/shared/AuthenticationResponse;)V");
			// One slot, matching the single parameter of the authStatus descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (authStatus == null ? IntPtr.Zero : authStatus.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_, __args);
		}

		/// <summary>
		/// Binds this invoker to the Java type Events$AuthStatus. java_class_ref and JniPeerMembers
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$AuthStatus", typeof (IAuthStatusInvoker));
	}
	
	[Register ("com/calranix/api/shared/Events$Basic", DoNotGenerateAcw=true)]
	internal partial class IBasicInvoker : Java.Lang.Object, IBasic
	{
		/// <summary>
		/// Global reference to the class of the wrapped Events$Basic object. It is owned by this
		/// instance, set in the constructor after validation and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each callback has a static cached delegate (cb_) shared by all instances, paired with a
		/// per-instance method ID (id_) that stays IntPtr.Zero until the matching method is first
		/// called.
		/// </summary>
		static Delegate? cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
		IntPtr id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
		static Delegate? cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
		IntPtr id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
		static Delegate? cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;
		IntPtr id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;
		static Delegate? cb_deviceDiscoveryFinished_Ljava_util_List_;
		IntPtr id_deviceDiscoveryFinished_Ljava_util_List_;
		static Delegate? cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
		IntPtr id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
		static Delegate? cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
		IntPtr id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
		static Delegate? cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
		IntPtr id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
		static Delegate? cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
		IntPtr id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
		static Delegate? cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;
		IntPtr id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;
		static Delegate? cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
		IntPtr id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
			
		/// <summary>
		/// The Events$Basic interface class from _members, used by Validate for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members.JniPeerType.PeerReference.Handle, java_class_ref, class_ref.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the shared static _members describing the Events$Basic peer.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the runtime class of the wrapped object, to the Java.Lang.Object
			// base.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Unlike the AuthStatus version, this returns a nullable IBasic with no null-forgiving
		/// operator, so a null handle (IntPtr.Zero) yields null to the caller.
		/// </summary>
		public static IBasic? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBasic> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base call. If the handle does not implement
		/// com.calranix.api.shared.Events.Basic, it throws InvalidCastException naming both
		/// classes; otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.Basic"));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
		protected override void Dispose (bool disposing)
		{
			// Frees the class reference once. Resetting it to IntPtr.Zero keeps a second Dispose
			// from deleting it again before the base releases the instance handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the wrapped object's class as a local reference, keeps a global copy in class_ref,
		/// then drops the local one. Every method ID lookup on this instance depends on this global
		/// reference.
		/// </summary>
		public IBasicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Delegate cache and per-instance method ID for deviceLogsReady, which takes a Java String
		/// and a Device.
		/// </summary>
		static Delegate? cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_;
		IntPtr id_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_;
		/// <summary>
		/// Creates the deviceLogsReady delegate on first use and returns the cached instance after
		/// that.
		/// </summary>
		static Delegate GetDeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_Handler ()
		{
			if (cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ == null)
				cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_);
			return cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_;
		}

		/// <summary>
		/// Receives deviceLogsReady from Java. The log text is converted to a .NET string and the
		/// device is wrapped as a managed peer, both without taking ownership of the Java
		/// references.
		/// </summary>
		static void n_DeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logs, IntPtr native_device)
		{
			global::Com.Calranix.Api.Shared.Events.IBasic __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's characters into a new .NET string; a null
			// Java reference gives null.
			string? logs = JNIEnv.GetString (native_logs, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only satisfies the compiler's nullable analysis; if Java
			// sent null, DeviceLogsReady still receives null.
			__this.DeviceLogsReady (logs!, device);
		}
		
	}
}
