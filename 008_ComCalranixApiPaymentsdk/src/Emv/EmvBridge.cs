/*
 * Exposes a Java EMV payment class to managed code as an abstract peer type. Every property and
 * method here calls the matching Java member through JNI via the shared `_members` table. Each
 * overridable member also has a static connector and an `n_` callback. When Java calls that member
 * on an object whose class is a managed subclass, control goes through the callback into the
 * managed override. Java-side state such as counters, flags, the handler and the callback is read
 * and written directly as Java fields. Object arguments are kept alive, and local references
 * freed, around each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv {
	/// <summary>
	/// The Register attribute binds this type to the named Java class. With DoNotGenerateAcw set,
	/// no Java callable wrapper is made for this abstract type itself; only concrete managed
	/// subclasses get one. Through that wrapper, the connector methods below are bound to Java
	/// native methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/EmvBridge", DoNotGenerateAcw=true)]
	public abstract class EmvBridge : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants {
		/// <summary>
		/// This single static table is shared by every member of the class. It resolves the Java
		/// class, and looks up and caches method and field IDs by their "name.signature" strings.
		/// Every instance call, static field access and constructor below goes through it, so the
		/// class name here must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/EmvBridge", typeof (EmvBridge));

		/// <summary>
		/// Returns the global reference to the Java class held by `_members`. The `new` modifier
		/// hides the base class's own `class_ref`, so code inside this type that uses `class_ref`
		/// gets this Java class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table. The inherited invoke helpers then look
		/// up members against this Java class and not the base class's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class of this type. Together with ThresholdType, it tells the
		/// runtime whether an instance is exactly this binding type or a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in `_members`. The virtual-invoke helpers compare the
		/// instance's runtime type against it. For a managed subclass they make a nonvirtual Java
		/// call, so a base call from a managed override does not loop back into that same override.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The runtime uses this when it surfaces a Java
		/// instance as this type. The ownership value decides whether the wrapper takes over and
		/// later deletes the reference it was given.
		/// </summary>
		protected EmvBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor. The base is first
		/// built with a zero handle, so the Java instance is created here and not in the base
		/// constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe EmvBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, for example
			// when Java created it and the managed peer is being activated. Returning here avoids
			// creating a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() and not this type, so a managed subclass gets an instance of
				// its own Java wrapper class and its overrides receive Java calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference. The object then keeps its own
				// reference, and the local one is released.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor body on the instance that
				// now has a handle. It must come after SetHandle, because it needs `this` to be
				// bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object through the Java constructor that takes one executor argument.
		/// Apart from that argument, it follows the same start, bind and finish sequence as the
		/// no-argument constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", "")]
		protected unsafe EmvBridge (global::Com.Calranix.Api.Paymentsdk.Service.ThreadPoolExecutorService p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null executor becomes a null JNI reference, so Java receives null and no
				// exception is raised here. The cast to Java.Lang.Object is what exposes the
				// handle that is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", this, __args);
			} finally {
				// Keeps the managed executor wrapper reachable until the JNI call returns. Without
				// it, the wrapper could be collected mid-call and its handle released while Java
				// is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='checkAndSendGenC' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='com.calranix.api.paymentsdk.callback.SecondGenAcCallback']]"
		[Register ("checkAndSendGenC", "(Ljava/util/Map;Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;)Z", "GetCheckAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler")]
		protected abstract bool CheckAndSendGenC (System.Collections.Generic.IDictionary<string, string>? p0, global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback? p1);

		/// <summary>
		/// Caches the delegate for the Java `getCurrencyCode` native method. The connector creates
		/// it on first request and then reuses it, so each later registration shares one delegate.
		/// </summary>
		static Delegate? cb_getCurrencyCode;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the getter's Register attribute. The runtime calls it while
		/// registering natives for a managed subclass's Java wrapper. It wraps `n_GetCurrencyCode`
		/// in a delegate whose signature matches the JNI shape: environment and this pointers in,
		/// object reference out.
		/// </summary>
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		/// <summary>
		/// Entry point when Java calls `getCurrencyCode` on a managed subclass. It finds the
		/// managed peer for the borrowed `this` reference without taking ownership, reads the
		/// managed property, and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrencyCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the currency code by calling the Java getter virtually. A Java subclass override,
		/// or a managed override reached through the callback above, decides the value. The
		/// property has no setter.
		/// </summary>
		public virtual unsafe string? CurrencyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getCurrencyCode' and count(parameter)=0]"
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				const string __id = "getCurrencyCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion free the returned local reference after
				// copying it into a managed string. Repeated reads therefore do not accumulate
				// local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrentOperation;
#pragma warning disable 0169
		static Delegate GetGetCurrentOperationHandler ()
		{
			if (cb_getCurrentOperation == null)
				cb_getCurrentOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentOperation);
			return cb_getCurrentOperation;
		}

		/// <summary>
		/// Returns the managed operation to Java as a fresh local reference. The JVM frees that
		/// reference when the native call returns.
		/// </summary>
		static IntPtr n_GetCurrentOperation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentOperation);
		}

		/// <summary>
		/// Caches the setter delegate separately from the getter's. Getter and setter are distinct
		/// Java methods, each registered on its own.
		/// </summary>
		static Delegate? cb_setCurrentOperation_Lcom_calranix_api_shared_operations_BaseOperation_;
#pragma warning disable 0169
		static Delegate GetSetCurrentOperation_Lcom_calranix_api_shared_operations_BaseOperation_Handler ()
		{
			if (cb_setCurrentOperation_Lcom_calranix_api_shared_operations_BaseOperation_ == null)
				cb_setCurrentOperation_Lcom_calranix_api_shared_operations_BaseOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentOperation_Lcom_calranix_api_shared_operations_BaseOperation_);
			return cb_setCurrentOperation_Lcom_calranix_api_shared_operations_BaseOperation_;
		}

		/// <summary>
		/// Java-to-managed path for `setCurrentOperation`. Both the instance and the argument are
		/// looked up without taking ownership, because the JVM still owns those references for the
		/// length of the call.
		/// </summary>
		static void n_SetCurrentOperation_Lcom_calranix_api_shared_operations_BaseOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.BaseOperation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrentOperation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The current operation held by the Java object. Reads and writes each cross JNI, and the
		/// getter returns a managed wrapper for whatever object Java holds at that moment.
		/// </summary>
		public virtual unsafe global::Com.Calranix.Api.Shared.Operations.BaseOperation? CurrentOperation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getCurrentOperation' and count(parameter)=0]"
			[Register ("getCurrentOperation", "()Lcom/calranix/api/shared/operations/BaseOperation;", "GetGetCurrentOperationHandler")]
			get {
				const string __id = "getCurrentOperation.()Lcom/calranix/api/shared/operations/BaseOperation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as a BaseOperation and takes over the local
				// reference. A null Java result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.BaseOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setCurrentOperation' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.operations.BaseOperation']]"
			[Register ("setCurrentOperation", "(Lcom/calranix/api/shared/operations/BaseOperation;)V", "GetSetCurrentOperation_Lcom_calranix_api_shared_operations_BaseOperation_Handler")]
			set {
				const string __id = "setCurrentOperation.(Lcom/calranix/api/shared/operations/BaseOperation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null reference, so setting null clears the operation
					// on the Java side through the normal setter.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument wrapper alive until the Java setter returns, so its
					// handle stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getCurrentTransactionType;
#pragma warning disable 0169
		static Delegate GetGetCurrentTransactionTypeHandler ()
		{
			if (cb_getCurrentTransactionType == null)
				cb_getCurrentTransactionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTransactionType);
			return cb_getCurrentTransactionType;
		}

		static IntPtr n_GetCurrentTransactionType (IntPtr jnienv, IntPtr native__this)
		{
			// The managed transaction type is handed back to Java as a new local reference. Java
			// has only this getter here; the type cannot be assigned from managed code.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentTransactionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only access to the Java transaction type. Each read calls the Java getter again and
		/// wraps its result, so no value is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Calranix.Api.Shared.TransactionType? CurrentTransactionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getCurrentTransactionType' and count(parameter)=0]"
			[Register ("getCurrentTransactionType", "()Lcom/calranix/api/shared/TransactionType;", "GetGetCurrentTransactionTypeHandler")]
			get {
				const string __id = "getCurrentTransactionType.()Lcom/calranix/api/shared/TransactionType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEmvDataBuilder;
#pragma warning disable 0169
		static Delegate GetGetEmvDataBuilderHandler ()
		{
			if (cb_getEmvDataBuilder == null)
				cb_getEmvDataBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmvDataBuilder);
			return cb_getEmvDataBuilder;
		}

		static IntPtr n_GetEmvDataBuilder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EmvDataBuilder);
		}

		static Delegate? cb_setEmvDataBuilder_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_;
#pragma warning disable 0169
		static Delegate GetSetEmvDataBuilder_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_Handler ()
		{
			if (cb_setEmvDataBuilder_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_ == null)
				cb_setEmvDataBuilder_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmvDataBuilder_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_);
			return cb_setEmvDataBuilder_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_;
		}

		static void n_SetEmvDataBuilder_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts both Java references into managed wrappers before calling the managed
			// setter. An override therefore receives a typed EmvDataBuilder and never a raw
			// pointer.
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.EmvDataBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmvDataBuilder = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The builder used for EMV data, exposed with a getter and a setter. Both go through the
		/// Java methods, so Java subclass logic in them still runs.
		/// </summary>
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.EmvDataBuilder? EmvDataBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getEmvDataBuilder' and count(parameter)=0]"
			[Register ("getEmvDataBuilder", "()Lcom/calranix/api/paymentsdk/tlv/EmvDataBuilder;", "GetGetEmvDataBuilderHandler")]
			get {
				const string __id = "getEmvDataBuilder.()Lcom/calranix/api/paymentsdk/tlv/EmvDataBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.EmvDataBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setEmvDataBuilder' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.tlv.EmvDataBuilder']]"
			[Register ("setEmvDataBuilder", "(Lcom/calranix/api/paymentsdk/tlv/EmvDataBuilder;)V", "GetSetEmvDataBuilder_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_Handler")]
			set {
				const string __id = "setEmvDataBuilder.(Lcom/calranix/api/paymentsdk/tlv/EmvDataBuilder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// EmvDataBuilder is a class type, so its Handle is reached without the
					// interface cast used for other arguments. Null still maps to a zero
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getExpectedPinLength;
#pragma warning disable 0169
		static Delegate GetGetExpectedPinLengthHandler ()
		{
			if (cb_getExpectedPinLength == null)
				cb_getExpectedPinLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpectedPinLength);
			return cb_getExpectedPinLength;
		}

		static IntPtr n_GetExpectedPinLength (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExpectedPinLength);
		}
#pragma warning restore 0169

		/// <summary>
		/// Expected PIN length, returned as a Java string. It is not an integer, so callers must
		/// parse it themselves and handle null.
		/// </summary>
		public virtual unsafe string? ExpectedPinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getExpectedPinLength' and count(parameter)=0]"
			[Register ("getExpectedPinLength", "()Ljava/lang/String;", "GetGetExpectedPinLengthHandler")]
			get {
				const string __id = "getExpectedPinLength.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The insertion-status delegate uses the boolean-returning JNI shape. The callback returns
		/// a plain bool and needs no reference handling.
		/// </summary>
		static Delegate? cb_getInsertionStatus;
#pragma warning disable 0169
		static Delegate GetGetInsertionStatusHandler ()
		{
			if (cb_getInsertionStatus == null)
				cb_getInsertionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInsertionStatus);
			return cb_getInsertionStatus;
		}

		static bool n_GetInsertionStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InsertionStatus;
		}

		static Delegate? cb_setInsertionStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetInsertionStatus_ZHandler ()
		{
			if (cb_setInsertionStatus_Z == null)
				cb_setInsertionStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInsertionStatus_Z);
			return cb_setInsertionStatus_Z;
		}

		/// <summary>
		/// Boolean arguments arrive by value from Java, so there is no object to look up or release
		/// before calling the managed setter.
		/// </summary>
		static void n_SetInsertionStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InsertionStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Insertion status as a Java boolean. The getter and setter call Java virtually on every
		/// access, and no managed copy is kept.
		/// </summary>
		public virtual unsafe bool InsertionStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getInsertionStatus' and count(parameter)=0]"
			[Register ("getInsertionStatus", "()Z", "GetGetInsertionStatusHandler")]
			get {
				const string __id = "getInsertionStatus.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setInsertionStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInsertionStatus", "(Z)V", "GetSetInsertionStatus_ZHandler")]
			set {
				const string __id = "setInsertionStatus.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed directly into the JNI argument slot. Nothing needs to stay
				// alive afterwards, which is why this setter has no try/finally.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isFlashSeePhoneEvent;
#pragma warning disable 0169
		static Delegate GetIsFlashSeePhoneEventHandler ()
		{
			if (cb_isFlashSeePhoneEvent == null)
				cb_isFlashSeePhoneEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlashSeePhoneEvent);
			return cb_isFlashSeePhoneEvent;
		}

		static bool n_IsFlashSeePhoneEvent (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFlashSeePhoneEvent;
		}

		static Delegate? cb_setIsFlashSeePhoneEvent_Z;
#pragma warning disable 0169
		static Delegate GetSetIsFlashSeePhoneEvent_ZHandler ()
		{
			if (cb_setIsFlashSeePhoneEvent_Z == null)
				cb_setIsFlashSeePhoneEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsFlashSeePhoneEvent_Z);
			return cb_setIsFlashSeePhoneEvent_Z;
		}

		static void n_SetIsFlashSeePhoneEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsFlashSeePhoneEvent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag for the flash see-phone event, with a Java `is`-style getter and a setter. It is
		/// separate from the protected see-phone field further down, which is read and written
		/// without any method call.
		/// </summary>
		public virtual unsafe bool IsFlashSeePhoneEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='isFlashSeePhoneEvent' and count(parameter)=0]"
			[Register ("isFlashSeePhoneEvent", "()Z", "GetIsFlashSeePhoneEventHandler")]
			get {
				const string __id = "isFlashSeePhoneEvent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setIsFlashSeePhoneEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsFlashSeePhoneEvent", "(Z)V", "GetSetIsFlashSeePhoneEvent_ZHandler")]
			set {
				const string __id = "setIsFlashSeePhoneEvent.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for `getMap`. The map crosses JNI as a java.util.Map of string keys
		/// to string values.
		/// </summary>
		static Delegate? cb_getMap;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap;
		}

		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			// The managed dictionary is turned into a Java map reference before being returned to
			// Java. A managed override can therefore return any IDictionary<string, string>, not
			// only one that came from Java.
			return JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Map);
		}

		static Delegate? cb_setMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetMap_Ljava_util_Map_Handler ()
		{
			if (cb_setMap_Ljava_util_Map_ == null)
				cb_setMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMap_Ljava_util_Map_);
			return cb_setMap_Ljava_util_Map_;
		}

		static void n_SetMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map without taking ownership of its reference, because the
			// JVM owns it until the callback returns.
			var p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Map = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The string-to-string map held by the Java object. Reading produces a dictionary view of
		/// the Java map, and writing sends a Java map to the Java setter.
		/// </summary>
		public virtual unsafe IDictionary<string, string>? Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("setMap", "(Ljava/util/Map;)V", "GetSetMap_Ljava_util_Map_Handler")]
			set {
				const string __id = "setMap.(Ljava/util/Map;)V";
				// The Java map reference is made before the try block, so the finally block can
				// always delete it, even if the Java call throws.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference to the map after the call. Without this, each
					// assignment would leak one local reference in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for `getPan`, the string getter for the PAN value.
		/// </summary>
		static Delegate? cb_getPan;
#pragma warning disable 0169
		static Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPan);
			return cb_getPan;
		}

		static IntPtr n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pan);
		}

		static Delegate? cb_setPan_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPan_Ljava_lang_String_Handler ()
		{
			if (cb_setPan_Ljava_lang_String_ == null)
				cb_setPan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPan_Ljava_lang_String_);
			return cb_setPan_Ljava_lang_String_;
		}

		static void n_SetPan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership. The
			// managed setter then only ever sees a plain .NET string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pan = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// PAN as a string, read and written through the Java getter and setter. Each access
		/// converts between Java and managed strings.
		/// </summary>
		public virtual unsafe string? Pan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getPan' and count(parameter)=0]"
			[Register ("getPan", "()Ljava/lang/String;", "GetGetPanHandler")]
			get {
				const string __id = "getPan.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setPan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPan", "(Ljava/lang/String;)V", "GetSetPan_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPan.(Ljava/lang/String;)V";
				// Creates a new Java string local reference for the value. The finally block below
				// releases it once the Java setter has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// A string argument needs no GC.KeepAlive, because the Java copy made above
					// does not depend on the managed string staying alive. Only the local
					// reference has to be freed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_isPartialApprovalFlag;
#pragma warning disable 0169
		static Delegate GetIsPartialApprovalFlagHandler ()
		{
			if (cb_isPartialApprovalFlag == null)
				cb_isPartialApprovalFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPartialApprovalFlag);
			return cb_isPartialApprovalFlag;
		}

		static bool n_IsPartialApprovalFlag (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PartialApprovalFlag;
		}

		static Delegate? cb_setPartialApprovalFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetPartialApprovalFlag_ZHandler ()
		{
			if (cb_setPartialApprovalFlag_Z == null)
				cb_setPartialApprovalFlag_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPartialApprovalFlag_Z);
			return cb_setPartialApprovalFlag_Z;
		}

		static void n_SetPartialApprovalFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PartialApprovalFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Partial-approval flag, backed by the Java `isPartialApprovalFlag` and
		/// `setPartialApprovalFlag` methods.
		/// </summary>
		public virtual unsafe bool PartialApprovalFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='isPartialApprovalFlag' and count(parameter)=0]"
			[Register ("isPartialApprovalFlag", "()Z", "GetIsPartialApprovalFlagHandler")]
			get {
				const string __id = "isPartialApprovalFlag.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setPartialApprovalFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPartialApprovalFlag", "(Z)V", "GetSetPartialApprovalFlag_ZHandler")]
			set {
				const string __id = "setPartialApprovalFlag.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getPiccStatusFlag;
#pragma warning disable 0169
		static Delegate GetGetPiccStatusFlagHandler ()
		{
			if (cb_getPiccStatusFlag == null)
				cb_getPiccStatusFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPiccStatusFlag);
			return cb_getPiccStatusFlag;
		}

		static bool n_GetPiccStatusFlag (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PiccStatusFlag;
		}

		static Delegate? cb_setPiccStatusFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetPiccStatusFlag_ZHandler ()
		{
			if (cb_setPiccStatusFlag_Z == null)
				cb_setPiccStatusFlag_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPiccStatusFlag_Z);
			return cb_setPiccStatusFlag_Z;
		}

		static void n_SetPiccStatusFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PiccStatusFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so it can only be reached from subclasses. Java calls to the getter or setter
		/// still reach a managed override through the callbacks above.
		/// </summary>
		protected virtual unsafe bool PiccStatusFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getPiccStatusFlag' and count(parameter)=0]"
			[Register ("getPiccStatusFlag", "()Z", "GetGetPiccStatusFlagHandler")]
			get {
				const string __id = "getPiccStatusFlag.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setPiccStatusFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPiccStatusFlag", "(Z)V", "GetSetPiccStatusFlag_ZHandler")]
			set {
				const string __id = "setPiccStatusFlag.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isPinBypassEnabled;
#pragma warning disable 0169
		static Delegate GetIsPinBypassEnabledHandler ()
		{
			if (cb_isPinBypassEnabled == null)
				cb_isPinBypassEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPinBypassEnabled);
			return cb_isPinBypassEnabled;
		}

		static bool n_IsPinBypassEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PinBypassEnabled;
		}

		static Delegate? cb_setPinBypassEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPinBypassEnabled_ZHandler ()
		{
			if (cb_setPinBypassEnabled_Z == null)
				cb_setPinBypassEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPinBypassEnabled_Z);
			return cb_setPinBypassEnabled_Z;
		}

		static void n_SetPinBypassEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PinBypassEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes PIN bypass through the Java methods. The protected IsPinBypassEnabled
		/// property below reaches the Java field of the same name directly, and that access skips
		/// any getter or setter override. The two are separate paths to state on the Java object.
		/// </summary>
		public virtual unsafe bool PinBypassEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='isPinBypassEnabled' and count(parameter)=0]"
			[Register ("isPinBypassEnabled", "()Z", "GetIsPinBypassEnabledHandler")]
			get {
				const string __id = "isPinBypassEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setPinBypassEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPinBypassEnabled", "(Z)V", "GetSetPinBypassEnabled_ZHandler")]
			set {
				const string __id = "setPinBypassEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isSignatureBypassEnabled;
#pragma warning disable 0169
		static Delegate GetIsSignatureBypassEnabledHandler ()
		{
			if (cb_isSignatureBypassEnabled == null)
				cb_isSignatureBypassEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignatureBypassEnabled);
			return cb_isSignatureBypassEnabled;
		}

		static bool n_IsSignatureBypassEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SignatureBypassEnabled;
		}

		static Delegate? cb_setSignatureBypassEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSignatureBypassEnabled_ZHandler ()
		{
			if (cb_setSignatureBypassEnabled_Z == null)
				cb_setSignatureBypassEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSignatureBypassEnabled_Z);
			return cb_setSignatureBypassEnabled_Z;
		}

		static void n_SetSignatureBypassEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignatureBypassEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as PinBypassEnabled. This public property goes through Java methods, while
		/// IsSignatureBypassEnabled further down reaches the field directly.
		/// </summary>
		public virtual unsafe bool SignatureBypassEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='isSignatureBypassEnabled' and count(parameter)=0]"
			[Register ("isSignatureBypassEnabled", "()Z", "GetIsSignatureBypassEnabledHandler")]
			get {
				const string __id = "isSignatureBypassEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setSignatureBypassEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSignatureBypassEnabled", "(Z)V", "GetSetSignatureBypassEnabled_ZHandler")]
			set {
				const string __id = "setSignatureBypassEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTransType;
#pragma warning disable 0169
		static Delegate GetGetTransTypeHandler ()
		{
			if (cb_getTransType == null)
				cb_getTransType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetTransType);
			return cb_getTransType;
		}

		/// <summary>
		/// Returns the managed TransType to Java as a signed byte, matching the Java `byte` return
		/// type in the signature "()B".
		/// </summary>
		static sbyte n_GetTransType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Transaction type as a Java byte, mapped to sbyte, which covers −128 to 127. A byte value
		/// of 0x80 therefore reads as −128, so compare using signed literals or cast to byte first.
		/// </summary>
		public virtual unsafe sbyte TransType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='getTransType' and count(parameter)=0]"
			[Register ("getTransType", "()B", "GetGetTransTypeHandler")]
			get {
				const string __id = "getTransType.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for `addRequestMidTid`, a method that takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_addRequestMidTid;
#pragma warning disable 0169
		static Delegate GetAddRequestMidTidHandler ()
		{
			if (cb_addRequestMidTid == null)
				cb_addRequestMidTid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddRequestMidTid);
			return cb_addRequestMidTid;
		}

		static void n_AddRequestMidTid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddRequestMidTid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='addRequestMidTid' and count(parameter)=0]"
		[Register ("addRequestMidTid", "()V", "GetAddRequestMidTidHandler")]
		protected virtual unsafe void AddRequestMidTid ()
		{
			const string __id = "addRequestMidTid.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_cardPan;
#pragma warning disable 0169
		static Delegate GetCardPanHandler ()
		{
			if (cb_cardPan == null)
				cb_cardPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CardPan);
			return cb_cardPan;
		}

		static void n_CardPan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CardPan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='cardPan' and count(parameter)=0]"
		[Register ("cardPan", "()V", "GetCardPanHandler")]
		public virtual unsafe void CardPan ()
		{
			const string __id = "cardPan.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_checkAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
#pragma warning disable 0169
		static Delegate GetCheckAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler ()
		{
			if (cb_checkAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ == null)
				cb_checkAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CheckAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_);
			return cb_checkAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
		}

		/// <summary>
		/// Java-to-managed path for `checkAndSendGenC`. It wraps the Java map and the callback
		/// interface without taking ownership, calls the abstract managed method, and returns its
		/// bool directly as the JNI boolean.
		/// </summary>
		static bool n_CheckAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// CheckAndSendGenC is abstract, so this call always reaches a concrete managed
			// subclass's implementation. No Java body is used.
			bool __result = __this.CheckAndSendGenC (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		static Delegate? cb_clean;
#pragma warning disable 0169
		static Delegate GetCleanHandler ()
		{
			if (cb_clean == null)
				cb_clean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clean);
			return cb_clean;
		}

		static void n_Clean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clean ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='clean' and count(parameter)=0]"
		[Register ("clean", "()V", "GetCleanHandler")]
		public virtual unsafe void Clean ()
		{
			const string __id = "clean.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_clearTransaction;
#pragma warning disable 0169
		static Delegate GetClearTransactionHandler ()
		{
			if (cb_clearTransaction == null)
				cb_clearTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTransaction);
			return cb_clearTransaction;
		}

		static void n_ClearTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='clearTransaction' and count(parameter)=0]"
		[Register ("clearTransaction", "()V", "GetClearTransactionHandler")]
		public virtual unsafe void ClearTransaction ()
		{
			const string __id = "clearTransaction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_dismissSeePhoneForFlash;
#pragma warning disable 0169
		static Delegate GetDismissSeePhoneForFlashHandler ()
		{
			if (cb_dismissSeePhoneForFlash == null)
				cb_dismissSeePhoneForFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissSeePhoneForFlash);
			return cb_dismissSeePhoneForFlash;
		}

		static void n_DismissSeePhoneForFlash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissSeePhoneForFlash ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='dismissSeePhoneForFlash' and count(parameter)=0]"
		[Register ("dismissSeePhoneForFlash", "()V", "GetDismissSeePhoneForFlashHandler")]
		public virtual unsafe void DismissSeePhoneForFlash ()
		{
			const string __id = "dismissSeePhoneForFlash.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_fallbackToChip;
#pragma warning disable 0169
		static Delegate GetFallbackToChipHandler ()
		{
			if (cb_fallbackToChip == null)
				cb_fallbackToChip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallbackToChip);
			return cb_fallbackToChip;
		}

		static void n_FallbackToChip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Abstract member: there is no managed body that calls Java. A Java call to
			// `fallbackToChip` on a managed subclass lands here in that subclass's override.
			__this.FallbackToChip ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete managed subclass must implement this, together with FallbackToChipAndMag,
		/// FallbackToMag and the other abstract members. Otherwise the class cannot be compiled.
		/// </summary>
		[Register ("fallbackToChip", "()V", "GetFallbackToChipHandler")]
		public abstract void FallbackToChip ();

		static Delegate? cb_fallbackToChipAndMag;
#pragma warning disable 0169
		static Delegate GetFallbackToChipAndMagHandler ()
		{
			if (cb_fallbackToChipAndMag == null)
				cb_fallbackToChipAndMag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallbackToChipAndMag);
			return cb_fallbackToChipAndMag;
		}

		static void n_FallbackToChipAndMag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FallbackToChipAndMag ();
		}
#pragma warning restore 0169

		[Register ("fallbackToChipAndMag", "()V", "GetFallbackToChipAndMagHandler")]
		public abstract void FallbackToChipAndMag ();

		static Delegate? cb_fallbackToChipAndMagTxn;
#pragma warning disable 0169
		static Delegate GetFallbackToChipAndMagTxnHandler ()
		{
			if (cb_fallbackToChipAndMagTxn == null)
				cb_fallbackToChipAndMagTxn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallbackToChipAndMagTxn);
			return cb_fallbackToChipAndMagTxn;
		}

		static void n_FallbackToChipAndMagTxn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FallbackToChipAndMagTxn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='fallbackToChipAndMagTxn' and count(parameter)=0]"
		[Register ("fallbackToChipAndMagTxn", "()V", "GetFallbackToChipAndMagTxnHandler")]
		public virtual unsafe void FallbackToChipAndMagTxn ()
		{
			const string __id = "fallbackToChipAndMagTxn.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_fallbackToChipTxn;
#pragma warning disable 0169
		static Delegate GetFallbackToChipTxnHandler ()
		{
			if (cb_fallbackToChipTxn == null)
				cb_fallbackToChipTxn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallbackToChipTxn);
			return cb_fallbackToChipTxn;
		}

		static void n_FallbackToChipTxn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FallbackToChipTxn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='fallbackToChipTxn' and count(parameter)=0]"
		[Register ("fallbackToChipTxn", "()V", "GetFallbackToChipTxnHandler")]
		public virtual unsafe void FallbackToChipTxn ()
		{
			const string __id = "fallbackToChipTxn.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_fallbackToMag;
#pragma warning disable 0169
		static Delegate GetFallbackToMagHandler ()
		{
			if (cb_fallbackToMag == null)
				cb_fallbackToMag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallbackToMag);
			return cb_fallbackToMag;
		}

		static void n_FallbackToMag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FallbackToMag ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract fallback to the magnetic stripe path. Java calls reach the managed
		/// implementation through `n_FallbackToMag`.
		/// </summary>
		[Register ("fallbackToMag", "()V", "GetFallbackToMagHandler")]
		public abstract void FallbackToMag ();

		static Delegate? cb_fallbackToMagTxn_Lcom_calranix_api_paymentsdk_enums_FallBackType_;
#pragma warning disable 0169
		static Delegate GetFallbackToMagTxn_Lcom_calranix_api_paymentsdk_enums_FallBackType_Handler ()
		{
			if (cb_fallbackToMagTxn_Lcom_calranix_api_paymentsdk_enums_FallBackType_ == null)
				cb_fallbackToMagTxn_Lcom_calranix_api_paymentsdk_enums_FallBackType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FallbackToMagTxn_Lcom_calranix_api_paymentsdk_enums_FallBackType_);
			return cb_fallbackToMagTxn_Lcom_calranix_api_paymentsdk_enums_FallBackType_;
		}

		static void n_FallbackToMagTxn_Lcom_calranix_api_paymentsdk_enums_FallBackType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fallback type arrives as a Java object and is wrapped as FallBackType without
			// taking ownership, before the managed method is called.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.FallBackType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FallbackToMagTxn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='fallbackToMagTxn' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.enums.FallBackType']]"
		[Register ("fallbackToMagTxn", "(Lcom/calranix/api/paymentsdk/enums/FallBackType;)V", "GetFallbackToMagTxn_Lcom_calranix_api_paymentsdk_enums_FallBackType_Handler")]
		protected virtual unsafe void FallbackToMagTxn (global::Com.Calranix.Api.Paymentsdk.Enums.FallBackType? p0)
		{
			const string __id = "fallbackToMagTxn.(Lcom/calranix/api/paymentsdk/enums/FallBackType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the fallback-type wrapper reachable until Java has returned, so its handle
				// is still valid during the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Init);
			return cb_init;
		}

		static IntPtr n_Init (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the EmvBridge produced by the managed Init to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract initializer that returns an EmvBridge, possibly this same object, so callers
		/// can chain calls. The return type is nullable, so callers must allow for null.
		/// </summary>
		[Register ("init", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "GetInitHandler")]
		public abstract global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge? Init ();

		static Delegate? cb_paymentCall;
#pragma warning disable 0169
		static Delegate GetPaymentCallHandler ()
		{
			if (cb_paymentCall == null)
				cb_paymentCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PaymentCall);
			return cb_paymentCall;
		}

		static void n_PaymentCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaymentCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='paymentCall' and count(parameter)=0]"
		[Register ("paymentCall", "()V", "GetPaymentCallHandler")]
		public virtual unsafe void PaymentCall ()
		{
			const string __id = "paymentCall.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_performScaFlow;
#pragma warning disable 0169
		static Delegate GetPerformScaFlowHandler ()
		{
			if (cb_performScaFlow == null)
				cb_performScaFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PerformScaFlow);
			return cb_performScaFlow;
		}

		static void n_PerformScaFlow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PerformScaFlow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and abstract, so each managed subclass supplies the SCA step. Java reaches it
		/// through `n_PerformScaFlow`.
		/// </summary>
		[Register ("performScaFlow", "()V", "GetPerformScaFlowHandler")]
		protected abstract void PerformScaFlow ();

		static Delegate? cb_performSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
#pragma warning disable 0169
		static Delegate GetPerformSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler ()
		{
			if (cb_performSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ == null)
				cb_performSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PerformSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_);
			return cb_performSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
		}

		/// <summary>
		/// Wraps the map and callback arguments the same way as the `checkAndSendGenC` path, but
		/// returns nothing to Java.
		/// </summary>
		static void n_PerformSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PerformSecondGenAC (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract second GenAC step that takes the data map and a callback. Any result goes to
		/// the callback, because the method returns nothing.
		/// </summary>
		[Register ("performSecondGenAC", "(Ljava/util/Map;Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;)V", "GetPerformSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler")]
		protected abstract void PerformSecondGenAC (System.Collections.Generic.IDictionary<string, string>? p0, global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback? p1);

		static Delegate? cb_processSwipeTransaction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessSwipeTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_processSwipeTransaction_Ljava_lang_String_ == null)
				cb_processSwipeTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessSwipeTransaction_Ljava_lang_String_);
			return cb_processSwipeTransaction_Ljava_lang_String_;
		}

		static void n_ProcessSwipeTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The swipe data string is copied into a managed string before the managed method
			// runs, and the Java reference stays owned by the JVM.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessSwipeTransaction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='processSwipeTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("processSwipeTransaction", "(Ljava/lang/String;)V", "GetProcessSwipeTransaction_Ljava_lang_String_Handler")]
		public virtual unsafe void ProcessSwipeTransaction (string? p0)
		{
			const string __id = "processSwipeTransaction.(Ljava/lang/String;)V";
			// Makes a Java string for the swipe data. The finally block deletes it after the Java
			// call, so no local reference is left behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_promptPinAndProcessMagTxn;
#pragma warning disable 0169
		static Delegate GetPromptPinAndProcessMagTxnHandler ()
		{
			if (cb_promptPinAndProcessMagTxn == null)
				cb_promptPinAndProcessMagTxn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PromptPinAndProcessMagTxn);
			return cb_promptPinAndProcessMagTxn;
		}

		static void n_PromptPinAndProcessMagTxn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PromptPinAndProcessMagTxn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. The subclass handles the PIN prompt and the magnetic-stripe processing that
		/// follows, when Java calls `promptPinAndProcessMagTxn`.
		/// </summary>
		[Register ("promptPinAndProcessMagTxn", "()V", "GetPromptPinAndProcessMagTxnHandler")]
		public abstract void PromptPinAndProcessMagTxn ();

		static Delegate? cb_reStartTransaction;
#pragma warning disable 0169
		static Delegate GetReStartTransactionHandler ()
		{
			if (cb_reStartTransaction == null)
				cb_reStartTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReStartTransaction);
			return cb_reStartTransaction;
		}

		static void n_ReStartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReStartTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract restart of the transaction, implemented entirely in the managed subclass.
		/// </summary>
		[Register ("reStartTransaction", "()V", "GetReStartTransactionHandler")]
		public abstract void ReStartTransaction ();

		static Delegate? cb_refundCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
#pragma warning disable 0169
		static Delegate GetRefundCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler ()
		{
			if (cb_refundCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ == null)
				cb_refundCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RefundCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_);
			return cb_refundCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
		}

		static void n_RefundCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The refund callback is wrapped through the ISecondGenAcCallback interface before the
			// managed RefundCall is invoked.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefundCall (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='refundCall' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.callback.SecondGenAcCallback']]"
		[Register ("refundCall", "(Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;)V", "GetRefundCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler")]
		public virtual unsafe void RefundCall (global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback? p0)
		{
			const string __id = "refundCall.(Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface values need the cast to Java.Lang.Object to reach Handle, and a null
				// callback is passed to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_retryTransaction;
#pragma warning disable 0169
		static Delegate GetRetryTransactionHandler ()
		{
			if (cb_retryTransaction == null)
				cb_retryTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RetryTransaction);
			return cb_retryTransaction;
		}

		static void n_RetryTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RetryTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='retryTransaction' and count(parameter)=0]"
		[Register ("retryTransaction", "()V", "GetRetryTransactionHandler")]
		protected virtual unsafe void RetryTransaction ()
		{
			const string __id = "retryTransaction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_saleEmvCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
#pragma warning disable 0169
		static Delegate GetSaleEmvCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler ()
		{
			if (cb_saleEmvCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ == null)
				cb_saleEmvCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaleEmvCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_);
			return cb_saleEmvCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
		}

		static void n_SaleEmvCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaleEmvCall (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='saleEmvCall' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.callback.SecondGenAcCallback']]"
		[Register ("saleEmvCall", "(Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;)V", "GetSaleEmvCall_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler")]
		protected virtual unsafe void SaleEmvCall (global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback? p0)
		{
			const string __id = "saleEmvCall.(Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_sendPaymentRequest;
#pragma warning disable 0169
		static Delegate GetSendPaymentRequestHandler ()
		{
			if (cb_sendPaymentRequest == null)
				cb_sendPaymentRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendPaymentRequest);
			return cb_sendPaymentRequest;
		}

		static void n_SendPaymentRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendPaymentRequest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='sendPaymentRequest' and count(parameter)=0]"
		[Register ("sendPaymentRequest", "()V", "GetSendPaymentRequestHandler")]
		public virtual unsafe void SendPaymentRequest ()
		{
			const string __id = "sendPaymentRequest.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setDataFields_Landroid_app_Activity_Lcom_calranix_api_shared_operations_BaseOperation_;
#pragma warning disable 0169
		static Delegate GetSetDataFields_Landroid_app_Activity_Lcom_calranix_api_shared_operations_BaseOperation_Handler ()
		{
			if (cb_setDataFields_Landroid_app_Activity_Lcom_calranix_api_shared_operations_BaseOperation_ == null)
				cb_setDataFields_Landroid_app_Activity_Lcom_calranix_api_shared_operations_BaseOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetDataFields_Landroid_app_Activity_Lcom_calranix_api_shared_operations_BaseOperation_);
			return cb_setDataFields_Landroid_app_Activity_Lcom_calranix_api_shared_operations_BaseOperation_;
		}

		static IntPtr n_SetDataFields_Landroid_app_Activity_Lcom_calranix_api_shared_operations_BaseOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.BaseOperation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference that Java receives as the return
			// value. A null result becomes a null reference.
			IntPtr __result = JNIEnv.ToLocalJniHandle (__this.SetDataFields (p0, p1));
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='setDataFields' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.calranix.api.shared.operations.BaseOperation']]"
		[Register ("setDataFields", "(Landroid/app/Activity;Lcom/calranix/api/shared/operations/BaseOperation;)Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "GetSetDataFields_Landroid_app_Activity_Lcom_calranix_api_shared_operations_BaseOperation_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge? SetDataFields (global::Android.App.Activity? p0, global::Com.Calranix.Api.Shared.Operations.BaseOperation? p1)
		{
			const string __id = "setDataFields.(Landroid/app/Activity;Lcom/calranix/api/shared/operations/BaseOperation;)Lcom/calranix/api/paymentsdk/emv/EmvBridge;";
			try {
				// Two argument slots are allocated on the stack, one per parameter, in the order
				// of the Java signature: Activity first, BaseOperation second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as EmvBridge, and its local reference is
				// taken over. The wrapper may be this same instance or another one.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until after the Java call, so neither handle is
				// released while Java is using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_startTransaction;
#pragma warning disable 0169
		static Delegate GetStartTransactionHandler ()
		{
			if (cb_startTransaction == null)
				cb_startTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartTransaction);
			return cb_startTransaction;
		}

		static IntPtr n_StartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartTransaction ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract start that returns an EmvBridge. The concrete subclass decides what is
		/// returned, and Java gets it back through `n_StartTransaction`.
		/// </summary>
		[Register ("startTransaction", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "GetStartTransactionHandler")]
		public abstract global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge? StartTransaction ();

		static Delegate? cb_stopCurrentTransaction;
#pragma warning disable 0169
		static Delegate GetStopCurrentTransactionHandler ()
		{
			if (cb_stopCurrentTransaction == null)
				cb_stopCurrentTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopCurrentTransaction);
			return cb_stopCurrentTransaction;
		}

		static bool n_StopCurrentTransaction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopCurrentTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='stopCurrentTransaction' and count(parameter)=0]"
		[Register ("stopCurrentTransaction", "()Z", "GetStopCurrentTransactionHandler")]
		public virtual unsafe bool StopCurrentTransaction ()
		{
			const string __id = "stopCurrentTransaction.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_stopTransaction;
#pragma warning disable 0169
		static Delegate GetStopTransactionHandler ()
		{
			if (cb_stopTransaction == null)
				cb_stopTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTransaction);
			return cb_stopTransaction;
		}

		static void n_StopTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='stopTransaction' and count(parameter)=0]"
		[Register ("stopTransaction", "()V", "GetStopTransactionHandler")]
		protected virtual unsafe void StopTransaction ()
		{
			const string __id = "stopTransaction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_tokenizeCard;
#pragma warning disable 0169
		static Delegate GetTokenizeCardHandler ()
		{
			if (cb_tokenizeCard == null)
				cb_tokenizeCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TokenizeCard);
			return cb_tokenizeCard;
		}

		static void n_TokenizeCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TokenizeCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='tokenizeCard' and count(parameter)=0]"
		[Register ("tokenizeCard", "()V", "GetTokenizeCardHandler")]
		public virtual unsafe void TokenizeCard ()
		{
			const string __id = "tokenizeCard.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_transactionCompleted_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTransactionCompleted_Ljava_util_Map_Handler ()
		{
			if (cb_transactionCompleted_Ljava_util_Map_ == null)
				cb_transactionCompleted_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TransactionCompleted_Ljava_util_Map_);
			return cb_transactionCompleted_Ljava_util_Map_;
		}

		/// <summary>
		/// The completion map is wrapped without taking ownership, and then given to the managed
		/// TransactionCompleted.
		/// </summary>
		static void n_TransactionCompleted_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransactionCompleted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='transactionCompleted' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("transactionCompleted", "(Ljava/util/Map;)V", "GetTransactionCompleted_Ljava_util_Map_Handler")]
		protected virtual unsafe void TransactionCompleted (System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "transactionCompleted.(Ljava/util/Map;)V";
			// The Java map reference is created before the try block, so the finally block can
			// always release it.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local map reference and then keeps the managed dictionary alive. Both
				// steps come after the Java call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_waitForCardRemoval;
#pragma warning disable 0169
		static Delegate GetWaitForCardRemovalHandler ()
		{
			if (cb_waitForCardRemoval == null)
				cb_waitForCardRemoval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WaitForCardRemoval);
			return cb_waitForCardRemoval;
		}

		static void n_WaitForCardRemoval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForCardRemoval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/method[@name='waitForCardRemoval' and count(parameter)=0]"
		[Register ("waitForCardRemoval", "()V", "GetWaitForCardRemovalHandler")]
		public abstract void WaitForCardRemoval ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='FALLBACK_PAYMENT_SCENARIO']"
		[Register ("FALLBACK_PAYMENT_SCENARIO")]
		public static int FallbackPaymentScenario {
			// Reads the Java static int on every access and caches nothing. A change made on the
			// Java side is therefore seen on the next read.
			get {
				const string __id = "FALLBACK_PAYMENT_SCENARIO.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes the Java static field directly. Because it is static, the change applies to
			// every instance of the Java class.
			set {
				const string __id = "FALLBACK_PAYMENT_SCENARIO.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='FALLBACK_TYPE']"
		[Register ("FALLBACK_TYPE")]
		public static int FallbackType {
			// Static int field read and written through `_members.StaticFields`. It is shared by
			// all instances, the same way as FallbackPaymentScenario.
			get {
				const string __id = "FALLBACK_TYPE.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "FALLBACK_TYPE.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// The following are fields from: com.calranix.api.paymentsdk.emv.EmvBridge
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='FALLBACK_TYPE_TEXT']"
		[Register ("FALLBACK_TYPE_TEXT")]
		public const string FallbackTypeText = (string) "fallbackType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='cardReaderTimeOutLimit']"
		[Register ("cardReaderTimeOutLimit")]
		protected long CardReaderTimeOutLimit {
			// Instance field of Java type long, marked "J" in the signature. It maps to a managed
			// long, so the full 64-bit range carries across unchanged.
			get {
				const string __id = "cardReaderTimeOutLimit.J";

				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "cardReaderTimeOutLimit.J";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='ctlsTxnCount']"
		[Register ("ctlsTxnCount")]
		protected int CtlsTxnCount {
			// Direct access to the instance's int field. Reads and writes skip any Java getter or
			// setter, so a counter changed here is seen by Java code that reads the field.
			get {
				const string __id = "ctlsTxnCount.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "ctlsTxnCount.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='handler']"
		[Register ("handler")]
		protected global::Android.OS.Handler? Handler {
			// Reads the Android Handler held in the Java field and wraps it, taking over the local
			// reference that the field read returned.
			get {
				const string __id = "handler.Landroid/os/Handler;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "handler.Landroid/os/Handler;";

				// Makes a temporary local reference to the Handler, which is used to store it. The
				// Java field keeps its own reference once SetValue returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releasing the temporary local reference leaves the stored field value alone.
					// It only stops a local reference from leaking on each assignment.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='inProperChipCount']"
		[Register ("inProperChipCount")]
		protected static int InProperChipCount {
			// A protected static counter. Every EmvBridge instance shares this one Java value, so
			// a change made through one instance is seen by all of them.
			get {
				const string __id = "inProperChipCount.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "inProperChipCount.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='isPinBypassEnabled']"
		[Register ("isPinBypassEnabled")]
		protected bool IsPinBypassEnabled {
			// Field-level access to `isPinBypassEnabled`. It uses the same name as the Java method
			// behind the PinBypassEnabled property, but reads the boolean field directly, so no
			// method override is involved.
			get {
				const string __id = "isPinBypassEnabled.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isPinBypassEnabled.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='isSignatureBypassEnabled']"
		[Register ("isSignatureBypassEnabled")]
		protected bool IsSignatureBypassEnabled {
			// Direct access to the `isSignatureBypassEnabled` field. Writes here skip
			// SignatureBypassEnabled and any override of it.
			get {
				const string __id = "isSignatureBypassEnabled.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isSignatureBypassEnabled.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='isTelpoSeePhoneEvent']"
		[Register ("isTelpoSeePhoneEvent")]
		protected bool IsTelpoSeePhoneEvent {
			// Direct access to a boolean see-phone field. It is separate from the
			// IsFlashSeePhoneEvent property, which goes through Java methods.
			get {
				const string __id = "isTelpoSeePhoneEvent.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isTelpoSeePhoneEvent.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='swipeTxnCount']"
		[Register ("swipeTxnCount")]
		protected int SwipeTxnCount {
			// Instance int field for swipe counting, kept apart from the contactless count in
			// CtlsTxnCount.
			get {
				const string __id = "swipeTxnCount.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "swipeTxnCount.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='telpoSecondGenAcCallback']"
		[Register ("telpoSecondGenAcCallback")]
		protected global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback? TelpoSecondGenAcCallback {
			// Reads the callback stored in the Java field and wraps it as the ISecondGenAcCallback
			// interface.
			get {
				const string __id = "telpoSecondGenAcCallback.Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "telpoSecondGenAcCallback.Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;";

				// A temporary local reference is used for the store and deleted in finally.
				// Storing null writes a null reference into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='threadPoolExecutorService']"
		[Register ("threadPoolExecutorService")]
		protected global::Com.Calranix.Api.Paymentsdk.Service.ThreadPoolExecutorService? ThreadPoolExecutorService {
			// Reads the executor held in the Java field and wraps it. Each read makes a new lookup
			// through JNI.
			get {
				const string __id = "threadPoolExecutorService.Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Service.ThreadPoolExecutorService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "threadPoolExecutorService.Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='transactionStopped']"
		[Register ("transactionStopped")]
		protected bool TransactionStopped {
			// Direct boolean field access. Changes made here skip any stop logic in the Java
			// methods, because no method is called.
			get {
				const string __id = "transactionStopped.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "transactionStopped.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='EmvBridge']/field[@name='tryAnotherCardEvent']"
		[Register ("tryAnotherCardEvent")]
		protected bool TryAnotherCardEvent {
			// Direct access to the boolean `tryAnotherCardEvent` field on the Java instance. It is
			// read and written without any method call.
			get {
				const string __id = "tryAnotherCardEvent.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "tryAnotherCardEvent.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

	}
}
